/*
 * Wraps a native IL2CPP object holding one item grant so managed code can read and write its six
 * reference fields. The static constructor resolves the native class, initializes it, and looks up
 * each field and the parameterless constructor. Every property then finds its field by the native
 * offset, reading the raw pointer with ReadField or storing one with WriteField. Strings are
 * converted between managed and native form on each access, while the dictionary and list are
 * returned as wrappers around the native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab;

namespace PlayFab.AdminModels;

public class ItemGrant : Il2CppSystem.Object
{
    /// <summary>
    /// Each field handle is resolved once in the static constructor and passed to ReadField or
    /// WriteField to find that field's offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Annotation;

    private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

    private static readonly IntPtr NativeFieldInfoPtr_Data;

    private static readonly IntPtr NativeFieldInfoPtr_ItemId;

    private static readonly IntPtr NativeFieldInfoPtr_KeysToRemove;

    private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

    /// <summary>
    /// Handle of the native parameterless constructor, which the managed default constructor
    /// invokes after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public string Annotation
    {
        get
        {
            IntPtr intPtr = ReadField(NativeFieldInfoPtr_Annotation);
            // Each read converts the native string into a new managed string, so changing the
            // returned value does not touch the native field.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [param: AllowNull]
        set
        {
            // A new native string is allocated from the managed value and its pointer is stored in
            // the field.
            WriteField(NativeFieldInfoPtr_Annotation, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string CharacterId
    {
        get
        {
            IntPtr intPtr = ReadField(NativeFieldInfoPtr_CharacterId);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [param: AllowNull]
        set
        {
            WriteField(NativeFieldInfoPtr_CharacterId, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<string, string> Data
    {
        get
        {
            IntPtr intPtr = ReadField(NativeFieldInfoPtr_Data);
            // A zero field pointer becomes null; otherwise every read creates a new wrapper over
            // the same native dictionary.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
        }
        [param: AllowNull]
        set
        {
            // Only the native pointer of the wrapper is stored, so the field and the caller's
            // wrapper share one native dictionary.
            WriteField(NativeFieldInfoPtr_Data, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public string ItemId
    {
        get
        {
            IntPtr intPtr = ReadField(NativeFieldInfoPtr_ItemId);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [param: AllowNull]
        set
        {
            WriteField(NativeFieldInfoPtr_ItemId, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<string> KeysToRemove
    {
        get
        {
            IntPtr intPtr = ReadField(NativeFieldInfoPtr_KeysToRemove);
            // A zero pointer gives null; otherwise each read wraps the same native list in a new
            // object.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
        }
        [param: AllowNull]
        set
        {
            WriteField(NativeFieldInfoPtr_KeysToRemove, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public string PlayFabId
    {
        get
        {
            IntPtr intPtr = ReadField(NativeFieldInfoPtr_PlayFabId);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [param: AllowNull]
        set
        {
            WriteField(NativeFieldInfoPtr_PlayFabId, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemGrant()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so this call only runs
        // its native constructor, with no arguments.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception raised by the constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ItemGrant()
    {
        // The class pointer must be resolved and the class initialized before the field and method
        // lookups below, which all take it as input.
        Il2CppClassPointerStore<ItemGrant>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ItemGrant");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr);
        NativeFieldInfoPtr_Annotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr, "Annotation");
        NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr, "CharacterId");
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr, "Data");
        NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr, "ItemId");
        NativeFieldInfoPtr_KeysToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr, "KeysToRemove");
        NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr, "PlayFabId");
        // The constructor is found by its metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr, 100665266);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public ItemGrant(IntPtr pointer)
        : base(pointer)
    {
    }

    private unsafe IntPtr GetFieldAddress(IntPtr fieldInfoPtr)
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field address is the object address plus the field's native offset, so an object at
        // A with a field offset of 0x18 has that field at A+0x18.
        return (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
    }

    private unsafe IntPtr ReadField(IntPtr fieldInfoPtr)
    {
        // Reads one pointer-sized slot, which holds a native object reference for each of the six
        // fields.
        return *(IntPtr*)GetFieldAddress(fieldInfoPtr);
    }

    private void WriteField(IntPtr fieldInfoPtr, IntPtr valuePtr)
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the garbage collector's write barrier so the collector sees the
        // new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, GetFieldAddress(fieldInfoPtr), valuePtr);
    }
}
