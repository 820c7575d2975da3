/*
 * Wraps a native IL2CPP instance of the PlayFab admin result type so managed code can read and
 * write its Segments list through the native field's memory slot. The static constructor must
 * finish first: it resolves and initializes the native class and caches the field and constructor
 * handles that every member below uses. The parameterless constructor allocates a fresh native
 * object and runs its native constructor, while the pointer constructor only wraps an object that
 * already exists.
 */
namespace PlayFab.AdminModels;

public class GetPlayerSegmentsResult : PlayFab.Internal.PlayFabResultCommon
{
    /// <summary>
    /// Handle for the native Segments field, filled by the static constructor; the property asks
    /// the runtime for its byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Segments;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<GetSegmentResult>? Segments
    {
        get
        {
            // The slot's address is the object's base address plus the field's byte offset, and
            // the reference stored there is read next.
            nint nativeObjectPointer = (nint)(((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segments)));
            nint objectPointer = *(nint*)nativeObjectPointer;
            // A zero slot means no list is set, so the getter returns null; otherwise each read
            // builds a new managed wrapper around the same native list.
            return (objectPointer == 0) ? null : new Il2CppSystem.Collections.Generic.List<GetSegmentResult>(objectPointer);
        }
        set
        {
            nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector tracks the new reference in the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)(((byte*)nativeObjectPointer) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segments))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetPlayerSegmentsResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerSegmentsResult>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; here its native
        // parameterless constructor runs with no arguments, and any exception it reports is raised
        // in managed code.
        nint exception;
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GetPlayerSegmentsResult(nint pointer) : base(pointer)
    {
    }

    static GetPlayerSegmentsResult()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerSegmentsResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetPlayerSegmentsResult");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerSegmentsResult>.NativeClassPtr);
        NativeFieldInfoPtr_Segments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerSegmentsResult>.NativeClassPtr, "Segments");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerSegmentsResult>.NativeClassPtr, 100665218);
    }
}
