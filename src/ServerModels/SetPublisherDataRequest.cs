/*
 * Exposes a native IL2CPP request object that holds a Key string and a Value string, so managed
 * code can read and write those two fields directly in native memory. The static constructor
 * resolves the native class, both field handles and the constructor handle once. Each property
 * then finds its field by adding the resolved offset to the object's native pointer. The
 * parameterless constructor allocates a native instance and runs its native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace PlayFab.ServerModels;

public class SetPublisherDataRequest : PlayFab.Internal.PlayFabRequestCommon
{
    /// <summary>
    /// Native handle for the Key field, set once by the static constructor; the accessors ask the
    /// runtime for its byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Key;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Key
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset, so an
            // offset of 16 means base plus 16. The slot there holds a pointer to a native string,
            // which is converted into a managed string.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string is a reference tracked by the native garbage collector, so the converted
            // native string is stored through the write-barrier call rather than by a raw pointer
            // write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), IL2CPP.ManagedStringToIl2Cpp(value));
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

    static SetPublisherDataRequest()
    {
        // The class pointer has to be stored before the field and method lookups below, because
        // each of those lookups searches this class.
        Il2CppClassPointerStore<SetPublisherDataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SetPublisherDataRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPublisherDataRequest>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPublisherDataRequest>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPublisherDataRequest>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPublisherDataRequest>.NativeClassPtr, 100664275);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public SetPublisherDataRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetPublisherDataRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPublisherDataRequest>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the object just allocated. A native exception comes back
        // through the out pointer, and the next line rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
