/*
 * Exposes a native IL2CPP record object with four fields: a last-updated timestamp, a
 * last-updated-by string, a nullable permission and a value string. Managed code reads and writes
 * these fields in place in native memory. The static constructor resolves the class, the four
 * field handles and the constructor handle. Reference fields go through a write barrier, while the
 * timestamp is copied directly as an inline struct. The permission is exposed read-only, through a
 * boxed copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace PlayFab.ServerModels;

public class SharedGroupDataRecord : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the timestamp field; the runtime converts it to a byte offset on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LastUpdated;

    private static readonly IntPtr NativeFieldInfoPtr_LastUpdatedBy;

    private static readonly IntPtr NativeFieldInfoPtr_Permission;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.DateTime LastUpdated
    {
        get
        {
            // The timestamp is a value type stored inline in the object, so the getter copies the
            // struct directly from base pointer plus field offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdated);
            return *(Il2CppSystem.DateTime*)(void*)intPtr;
        }
        set
        {
            // The setter writes the struct straight into the inline slot. No write barrier is
            // needed, because no garbage-collected reference is stored.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdated);
            *(Il2CppSystem.DateTime*)(void*)intPtr = value;
        }
    }

    public unsafe string LastUpdatedBy
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdatedBy);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string is a reference, so it is stored through the write barrier rather than by
            // a raw write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdatedBy), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Only a getter is declared, so the permission cannot be set through this wrapper.
    /// </summary>
    public Il2CppSystem.Nullable<UserDataPermission> Permission
    {
        get
        {
            // The nullable struct lives inline in the object, so the getter passes its address
            // rather than a stored pointer.
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Permission);
            // The runtime boxes the value found at that address into a new native object using the
            // nullable type's class pointer, and the managed wrapper wraps that boxed object.
            return new Il2CppSystem.Nullable<UserDataPermission>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UserDataPermission>>.NativeClassPtr, valuePointer));
        }
    }

    public unsafe string Value
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static SharedGroupDataRecord()
    {
        // Stores the class pointer before resolving the four fields and the constructor, since
        // each of those lookups needs it.
        Il2CppClassPointerStore<SharedGroupDataRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SharedGroupDataRecord");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedGroupDataRecord>.NativeClassPtr);
        NativeFieldInfoPtr_LastUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedGroupDataRecord>.NativeClassPtr, "LastUpdated");
        NativeFieldInfoPtr_LastUpdatedBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedGroupDataRecord>.NativeClassPtr, "LastUpdatedBy");
        NativeFieldInfoPtr_Permission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedGroupDataRecord>.NativeClassPtr, "Permission");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedGroupDataRecord>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedGroupDataRecord>.NativeClassPtr, 100664279);
    }

    public SharedGroupDataRecord(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SharedGroupDataRecord()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedGroupDataRecord>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the newly allocated object; a native exception is
        // reported through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
