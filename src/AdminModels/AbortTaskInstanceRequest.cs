/*
 * Wraps a native IL2CPP object of this request type so managed code can create one and read or
 * write its TaskInstanceId string field. The static constructor must run first. It resolves the
 * native class, runs its class initializer, and caches the field and constructor handles that
 * every property access and the parameterless constructor rely on. Instances built from an
 * existing pointer skip native construction and only wrap that pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels;

public class AbortTaskInstanceRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly nint NativeFieldInfoPtr_TaskInstanceId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string TaskInstanceId
    {
        get
        {
            // The field is found by adding its runtime offset to the object's native address. The
            // stored native string reference is then converted to a managed string.
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskInstanceId));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native one and stored through the GC write
            // barrier, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskInstanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbortTaskInstanceRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbortTaskInstanceRequest>.NativeClassPtr))
    {
        nint exc;
        // The pointer constructor above has already allocated the native object. This call runs
        // the native parameterless constructor on it, and a native exception returned in exc is
        // raised in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AbortTaskInstanceRequest()
    {
        Il2CppClassPointerStore<AbortTaskInstanceRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "AbortTaskInstanceRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbortTaskInstanceRequest>.NativeClassPtr);
        NativeFieldInfoPtr_TaskInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbortTaskInstanceRequest>.NativeClassPtr, "TaskInstanceId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbortTaskInstanceRequest>.NativeClassPtr, 100665125);
    }

    /// <summary>
    /// Wraps an object that already exists natively, without running its native constructor.
    /// </summary>
    public AbortTaskInstanceRequest(nint pointer)
        : base(pointer)
    {
    }
}
