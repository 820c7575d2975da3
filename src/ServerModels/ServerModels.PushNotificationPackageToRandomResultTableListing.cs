/*
 * Exposes four native runtime objects (a push notification package, two registration shapes with
 * an endpoint and a platform, and a random result table listing) as managed wrapper classes,
 * reading and writing their fields straight in native memory. Each class works the same way: its
 * static constructor resolves the native class once, then caches a field handle per property and a
 * handle to the parameterless native constructor. Each property accessor turns the wrapper back
 * into its native pointer, adds the field's byte offset and reads or writes there. Construction
 * either adopts an existing native pointer or allocates a new object and runs its native
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.ServerModels;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
namespace PlayFab.ServerModels;

/// <summary>
/// Managed view of a native notification package with five string fields and one integer field;
/// holds no managed state of its own beyond the native object pointer kept by the base class.
/// </summary>
public class PushNotificationPackage : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and used by every accessor to
    /// look up the field's byte offset; they stay zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Badge;

    private static readonly IntPtr NativeFieldInfoPtr_CustomData;

    private static readonly IntPtr NativeFieldInfoPtr_Icon;

    private static readonly IntPtr NativeFieldInfoPtr_Message;

    private static readonly IntPtr NativeFieldInfoPtr_Sound;

    private static readonly IntPtr NativeFieldInfoPtr_Title;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked only by the public parameterless
    /// managed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string CustomData
    {
        get
        {
            // The field address is the object's base pointer plus the field offset; with an object
            // at address B and an offset of 0x18, the string reference is read from B+0x18 and
            // then converted into a managed string.
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PushNotificationPackage.NativeFieldInfoPtr_CustomData));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The setter converts the managed string into a native string first, then stores the
            // reference through the GC write barrier so the native collector tracks the new
            // reference instead of freeing it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomData)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Icon
    {
        get
        {
            // Same offset-and-convert pattern as CustomData, applied to the Icon field.
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PushNotificationPackage.NativeFieldInfoPtr_Icon));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Message
    {
        get
        {
            // Each read produces a fresh managed string from the native one, so repeated reads
            // return equal but separate string objects.
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PushNotificationPackage.NativeFieldInfoPtr_Message));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Sound
    {
        get
        {
            // The same base-plus-offset read as the other string properties, using the Sound field
            // handle.
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PushNotificationPackage.NativeFieldInfoPtr_Sound));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sound)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Title
    {
        get
        {
            // The Title read uses the same address calculation, so it depends on the static
            // constructor having resolved the field handle.
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PushNotificationPackage.NativeFieldInfoPtr_Title));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Integer field accessed as raw memory: the value lives inline in the object, so no string
    /// conversion takes place.
    /// </summary>
    public unsafe int Badge
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PushNotificationPackage.NativeFieldInfoPtr_Badge));
            // Reads four bytes directly at the field address; a badge of 3 stored natively comes
            // back as 3 with no boxing.
            return *(int*)(void*)intPtr;
        }
        // Writes the int in place without a write barrier, which is needed only for fields that
        // hold object references, not for plain integers.
        set
        {
            *(int*)((IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PushNotificationPackage.NativeFieldInfoPtr_Badge))) = value;
        }
    }

    /// <summary>
    /// Order matters: the class pointer has to be stored before any field or method lookup, because
    /// every later call takes it as input, and running the native class initializer first ensures
    /// the native static state is ready before any instance is made.
    /// </summary>
    static PushNotificationPackage()
    {
        // Looks the class up by assembly, namespace and type name; the same pointer is then reused
        // by every instance for allocation and by the lookups below.
        Il2CppClassPointerStore<PushNotificationPackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "PushNotificationPackage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushNotificationPackage>.NativeClassPtr);
        // Fields are found by their native names, so these strings have to match the native field
        // names exactly for the accessors to compute valid addresses.
        PushNotificationPackage.NativeFieldInfoPtr_Badge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationPackage>.NativeClassPtr, "Badge");
        PushNotificationPackage.NativeFieldInfoPtr_CustomData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationPackage>.NativeClassPtr, "CustomData");
        PushNotificationPackage.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationPackage>.NativeClassPtr, "Icon");
        PushNotificationPackage.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationPackage>.NativeClassPtr, "Message");
        PushNotificationPackage.NativeFieldInfoPtr_Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationPackage>.NativeClassPtr, "Sound");
        PushNotificationPackage.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationPackage>.NativeClassPtr, "Title");
        // The constructor is resolved by metadata token rather than by name, so it always targets
        // one specific native method.
        PushNotificationPackage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushNotificationPackage>.NativeClassPtr, 100664223);
    }

    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run, so the object
    /// keeps whatever field values it already had.
    /// </summary>
    public PushNotificationPackage(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2365)]
    public unsafe PushNotificationPackage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushNotificationPackage>.NativeClassPtr))
    {
        // Allocation comes from the constructor chain above and happens before this call, so the
        // native constructor runs on an object that already exists. Any native exception is
        // returned through exc instead of being thrown across the boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-null exception pointer means the native constructor failed; it is wrapped and
        // rethrown as a managed exception, leaving the already allocated native object behind.
        if ((IntPtr)(void*)exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }
}
/// <summary>
/// Managed view of a native registration record that holds an endpoint string and an optional
/// platform value.
/// </summary>
public class PushNotificationRegistration : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_NotificationEndpointARN;

    private static readonly IntPtr NativeFieldInfoPtr_Platform;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read and written like the other string fields, with a write barrier on assignment.
    /// </summary>
    public unsafe string NotificationEndpointARN
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PushNotificationRegistration.NativeFieldInfoPtr_NotificationEndpointARN));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotificationEndpointARN)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposes a nullable enum with a getter only, so the platform cannot be assigned through this
    /// wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<PushNotificationPlatform> Platform
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PushNotificationRegistration.NativeFieldInfoPtr_Platform));
            // A nullable struct is stored inline in the object rather than as a reference, so its
            // bytes at the field address are boxed into a native object using the nullable type's
            // class, and that box is wrapped. The result is a boxed value, not a live view of the
            // field.
            return new Il2CppSystem.Nullable<PushNotificationPlatform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PushNotificationPlatform>>.NativeClassPtr, (IntPtr)(void*)intPtr));
        }
    }

    /// <summary>
    /// Same setup order as the other classes: resolve the class, initialise it natively, then
    /// resolve the fields and the constructor token.
    /// </summary>
    static PushNotificationRegistration()
    {
        Il2CppClassPointerStore<PushNotificationRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "PushNotificationRegistration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushNotificationRegistration>.NativeClassPtr);
        PushNotificationRegistration.NativeFieldInfoPtr_NotificationEndpointARN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationRegistration>.NativeClassPtr, "NotificationEndpointARN");
        PushNotificationRegistration.NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationRegistration>.NativeClassPtr, "Platform");
        PushNotificationRegistration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushNotificationRegistration>.NativeClassPtr, 100664224);
    }

    /// <summary>
    /// Adopts an existing native registration without running its constructor.
    /// </summary>
    public PushNotificationRegistration(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2365)]
    public unsafe PushNotificationRegistration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushNotificationRegistration>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object and turns a
        // reported native exception into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((IntPtr)(void*)exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }
}
/// <summary>
/// Has the same two-field layout as PushNotificationRegistration but binds to its own native class,
/// so the field handles and offsets come from that class and are not shared with the other type.
/// </summary>
public class PushNotificationRegistrationModel : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_NotificationEndpointARN;

    private static readonly IntPtr NativeFieldInfoPtr_Platform;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The offset comes from this class's own field handle; using the other registration type's
    /// handle here would read the wrong location if the layouts differ.
    /// </summary>
    public unsafe string NotificationEndpointARN
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PushNotificationRegistrationModel.NativeFieldInfoPtr_NotificationEndpointARN));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotificationEndpointARN)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only and boxed from inline storage, exactly like the Platform property of the other
    /// registration type.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<PushNotificationPlatform> Platform
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PushNotificationRegistrationModel.NativeFieldInfoPtr_Platform));
            return new Il2CppSystem.Nullable<PushNotificationPlatform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PushNotificationPlatform>>.NativeClassPtr, (IntPtr)(void*)intPtr));
        }
    }

    /// <summary>
    /// Resolves this class by its own name and resolves its constructor by a separate token.
    /// </summary>
    static PushNotificationRegistrationModel()
    {
        Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "PushNotificationRegistrationModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr);
        PushNotificationRegistrationModel.NativeFieldInfoPtr_NotificationEndpointARN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr, "NotificationEndpointARN");
        PushNotificationRegistrationModel.NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr, "Platform");
        PushNotificationRegistrationModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr, 100664225);
    }

    /// <summary>
    /// Pointer constructor; wraps without initialising the native fields.
    /// </summary>
    public PushNotificationRegistrationModel(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2365)]
    public unsafe PushNotificationRegistrationModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr))
    {
        // Same invoke-then-check sequence as the other parameterless constructors.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((IntPtr)(void*)exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }
}
/// <summary>
/// Managed view of a native listing that holds two strings and a list of result table nodes.
/// </summary>
public class RandomResultTableListing : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_CatalogVersion;

    private static readonly IntPtr NativeFieldInfoPtr_Nodes;

    private static readonly IntPtr NativeFieldInfoPtr_TableId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string CatalogVersion
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)RandomResultTableListing.NativeFieldInfoPtr_CatalogVersion));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference-typed list field: the getter wraps the native list pointer and the setter stores a
    /// list reference, so both sides refer to the same native list instead of a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ResultTableNode> Nodes
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)RandomResultTableListing.NativeFieldInfoPtr_Nodes));
            // The raw reference is read first so that an empty field can be detected before any
            // wrapper is built.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer gives null instead of a wrapper around nothing; otherwise a new
            // wrapper object is created on every read around the same native list.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ResultTableNode>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion that accepts null, so assigning null clears the field instead of
            // failing, and the write barrier keeps the stored list reachable for the native
            // collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string TableId
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)RandomResultTableListing.NativeFieldInfoPtr_TableId));
            // Same string read as CatalogVersion, this time through the TableId handle.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Resolves the listing class and its three field handles in the same fixed order as the other
    /// classes before any accessor can be used.
    /// </summary>
    static RandomResultTableListing()
    {
        Il2CppClassPointerStore<RandomResultTableListing>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RandomResultTableListing");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomResultTableListing>.NativeClassPtr);
        RandomResultTableListing.NativeFieldInfoPtr_CatalogVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomResultTableListing>.NativeClassPtr, "CatalogVersion");
        RandomResultTableListing.NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomResultTableListing>.NativeClassPtr, "Nodes");
        RandomResultTableListing.NativeFieldInfoPtr_TableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomResultTableListing>.NativeClassPtr, "TableId");
        RandomResultTableListing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomResultTableListing>.NativeClassPtr, 100664226);
    }

    /// <summary>
    /// Adopts an existing native listing; Nodes stays whatever the native object already holds,
    /// possibly null.
    /// </summary>
    public RandomResultTableListing(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2365)]
    public unsafe RandomResultTableListing()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomResultTableListing>.NativeClassPtr))
    {
        // Invokes the native constructor, which sets whatever initial field values it defines, and
        // rethrows any native failure as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((IntPtr)(void*)exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }
}
