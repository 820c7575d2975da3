/*
 * Exposes five native PlayFab client model classes from an IL2CPP runtime as managed wrapper types
 * that read and write the native objects' fields in place. Each static constructor looks up the
 * native class by assembly, namespace and class name, initializes it, and caches pointers to its
 * fields and its parameterless constructor. The parameterless managed constructor allocates a
 * native object, wraps it, then runs the native constructor through the runtime. Field properties
 * find each field by adding its runtime offset to the object's address. Reference stores go
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Result wrapper whose single exposed field is the Items list; it inherits the common result
/// wrapper and its IntPtr constructor.
/// </summary>
public class ConsumeXboxEntitlementsResult : PlayFabResultCommon
{
    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
    public unsafe ConsumeXboxEntitlementsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsumeXboxEntitlementsResult>.NativeClassPtr))
    {
        // Receives a pointer to any exception thrown by the native constructor; it stays zero on
        // success.
        IntPtr exc;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        // The chained this(...) call has already allocated and wrapped the native object, so here
        // only the native constructor body runs on it.
        IL2CPP.il2cpp_runtime_invoke(ConsumeXboxEntitlementsResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a nonzero exception pointer into a managed exception, so a failing native
        // constructor surfaces as a throw here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member of the type is used, so every cached pointer below is set before a
    /// property or constructor reads it.
    /// </summary>
    static ConsumeXboxEntitlementsResult()
    {
        // The class pointer is stored first because the class initialization and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<ConsumeXboxEntitlementsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ConsumeXboxEntitlementsResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeXboxEntitlementsResult>.NativeClassPtr);
        ConsumeXboxEntitlementsResult.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeXboxEntitlementsResult>.NativeClassPtr, "Items");
        // The constructor is resolved by its metadata token rather than by name.
        ConsumeXboxEntitlementsResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeXboxEntitlementsResult>.NativeClassPtr, 100664772);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the other
    /// wrappers in this file use it to build results from raw pointers.
    /// </summary>
    public ConsumeXboxEntitlementsResult(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe List<ItemInstance> Items
    {
        get
        {
            // Address of the Items slot: the object's base address plus the field offset reported
            // by the runtime. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsumeXboxEntitlementsResult.NativeFieldInfoPtr_Items));
            // Reads the native reference stored in that slot.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            List<ItemInstance> result;
            // An empty slot returns null rather than a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper points at the same native list the field holds, so changes made
                // through it are seen by this object.
                result = new List<ItemInstance>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull variant, this accepts null and yields a zero pointer, so
            // assigning null clears the field.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsumeXboxEntitlementsResult.NativeFieldInfoPtr_Items));
            // Stores through the write barrier rather than a raw pointer write, so the collector
            // learns that this object now references the new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, intPtr2);
        }
    }

    /// <summary>
    /// Set once by the static constructor. The getter and setter resolve the field offset from it
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Items;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Wrapper for a contact email entry with two string fields and a nullable verification status.
/// </summary>
public class ContactEmailInfoModel : Il2CppSystem.Object
{
    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
    public unsafe ContactEmailInfoModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ContactEmailInfoModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ContactEmailInfoModel()
    {
        Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ContactEmailInfoModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr);
        // Field pointers are looked up by exact native field name. A name that does not match
        // leaves the pointer unusable for the properties below.
        ContactEmailInfoModel.NativeFieldInfoPtr_EmailAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr, "EmailAddress");
        ContactEmailInfoModel.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr, "Name");
        ContactEmailInfoModel.NativeFieldInfoPtr_VerificationStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr, "VerificationStatus");
        ContactEmailInfoModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr, 100664773);
    }

    public ContactEmailInfoModel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string EmailAddress
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContactEmailInfoModel.NativeFieldInfoPtr_EmailAddress));
            // Dereferences the string slot and converts the native string to a managed one. A zero
            // pointer comes back as null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native string before storing, because the field can
            // only hold a native reference.
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContactEmailInfoModel.NativeFieldInfoPtr_EmailAddress));
            // Same write-barrier store as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
        }
    }

    /// <summary>
    /// Same read and write pattern as EmailAddress, applied to the Name field's offset.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContactEmailInfoModel.NativeFieldInfoPtr_Name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContactEmailInfoModel.NativeFieldInfoPtr_Name));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
        }
    }

    /// <summary>
    /// Read-only: no setter is defined, so the status can be inspected but not assigned through
    /// this wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<EmailVerificationStatus> VerificationStatus
    {
        get
        {
            // The nullable struct is stored inline in the object, so this is the address of the
            // value itself, not of a reference.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContactEmailInfoModel.NativeFieldInfoPtr_VerificationStatus));
            // Boxes the inline value into a new native object and wraps that. The result is a
            // copy, and changing it does not change this object's field.
            return new Il2CppSystem.Nullable<EmailVerificationStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<EmailVerificationStatus>>.NativeClassPtr, ptr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_EmailAddress;

    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_VerificationStatus;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Wrapper whose single field holds a native string-to-string dictionary.
/// </summary>
public class Container_Dictionary_String_String : Il2CppSystem.Object
{
    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
    public unsafe Container_Dictionary_String_String() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Container_Dictionary_String_String>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(Container_Dictionary_String_String.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Container_Dictionary_String_String()
    {
        Il2CppClassPointerStore<Container_Dictionary_String_String>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "Container_Dictionary_String_String");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Container_Dictionary_String_String>.NativeClassPtr);
        Container_Dictionary_String_String.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Container_Dictionary_String_String>.NativeClassPtr, "Data");
        Container_Dictionary_String_String.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container_Dictionary_String_String>.NativeClassPtr, 100664774);
    }

    public Container_Dictionary_String_String(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Dictionary<string, string> Data
    {
        get
        {
            // Slot address for Data, computed the same way as for the other reference fields.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Container_Dictionary_String_String.NativeFieldInfoPtr_Data));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Dictionary<string, string> result;
            // A zero slot returns null rather than a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper shares the dictionary held by the field; it does not copy its
                // entries.
                result = new Dictionary<string, string>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value gives a zero pointer, so assigning null empties the field.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Container_Dictionary_String_String.NativeFieldInfoPtr_Data));
            // Write-barrier store of the dictionary reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, intPtr2);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Data;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Request wrapper built on the common request base, carrying only the shared group identifier.
/// </summary>
public class CreateSharedGroupRequest : PlayFabRequestCommon
{
    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
    public unsafe CreateSharedGroupRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateSharedGroupRequest>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(CreateSharedGroupRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CreateSharedGroupRequest()
    {
        Il2CppClassPointerStore<CreateSharedGroupRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "CreateSharedGroupRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateSharedGroupRequest>.NativeClassPtr);
        // The request and result classes each resolve their own SharedGroupId field, since each
        // one sits in a different native class.
        CreateSharedGroupRequest.NativeFieldInfoPtr_SharedGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSharedGroupRequest>.NativeClassPtr, "SharedGroupId");
        CreateSharedGroupRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSharedGroupRequest>.NativeClassPtr, 100664775);
    }

    public CreateSharedGroupRequest(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string SharedGroupId
    {
        get
        {
            // Slot address of the identifier inside the request object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSharedGroupRequest.NativeFieldInfoPtr_SharedGroupId));
            // A zero slot yields null rather than an empty string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native one before it is stored in the request.
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateSharedGroupRequest.NativeFieldInfoPtr_SharedGroupId));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SharedGroupId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Result wrapper built on the common result base. It mirrors the request's single identifier field
/// with its own cached field and constructor pointers.
/// </summary>
public class CreateSharedGroupResult : PlayFabResultCommon
{
    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
    public unsafe CreateSharedGroupResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateSharedGroupResult>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(CreateSharedGroupResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CreateSharedGroupResult()
    {
        Il2CppClassPointerStore<CreateSharedGroupResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "CreateSharedGroupResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateSharedGroupResult>.NativeClassPtr);
        // This field pointer belongs to the result class; reusing the request's pointer would
        // compute an offset for the wrong class.
        CreateSharedGroupResult.NativeFieldInfoPtr_SharedGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSharedGroupResult>.NativeClassPtr, "SharedGroupId");
        CreateSharedGroupResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSharedGroupResult>.NativeClassPtr, 100664776);
    }

    public CreateSharedGroupResult(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string SharedGroupId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSharedGroupResult.NativeFieldInfoPtr_SharedGroupId));
            // Dereferences the identifier slot and converts the native string, returning null when
            // the slot is empty.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateSharedGroupResult.NativeFieldInfoPtr_SharedGroupId));
            // Write-barrier store of the converted identifier string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
        }
    }

    /// <summary>
    /// Field pointer resolved by this class's static constructor, used by both accessors of
    /// SharedGroupId.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SharedGroupId;

    /// <summary>
    /// Constructor method pointer invoked by the parameterless constructor after the native object
    /// is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
