/*
 * Wraps a native IL2CPP request object of the PlayFab admin type and exposes its PlayFabId string
 * field. The static constructor must run first: it resolves and initializes the native class and
 * caches the field and constructor handles. Reading the property converts the native string to a
 * managed string, and writing converts the managed value to a native string stored in the field.
 * The parameterless constructor builds a new native object, and the pointer constructor wraps one
 * that already exists.
 */
namespace PlayFab.AdminModels;

public class GetPlayersSegmentsRequest : PlayFab.Internal.PlayFabRequestCommon
{
    /// <summary>
    /// Handle for the native PlayFabId field; its byte offset is obtained from the runtime each
    /// time the property is accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlayFabId;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string PlayFabId
    {
        get
        {
            // Offsets the object's base address by the field's byte offset to find the slot
            // holding the native string reference.
            nint nativeObjectPointer = (nint)(((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)));
            // Each read converts the native string into a new managed string, so later changes to
            // the field are not reflected in strings already returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)nativeObjectPointer);
        }
        set
        {
            nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string, then stored through the GC
            // write barrier so the collector tracks the new string object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)(((byte*)nativeObjectPointer) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetPlayersSegmentsRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayersSegmentsRequest>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // The native parameterless constructor runs on the object allocated by the chained
        // constructor, and any exception it reports is rethrown in managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GetPlayersSegmentsRequest(nint pointer) : base(pointer)
    {
    }

    static GetPlayersSegmentsRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayersSegmentsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetPlayersSegmentsRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayersSegmentsRequest>.NativeClassPtr);
        NativeFieldInfoPtr_PlayFabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayersSegmentsRequest>.NativeClassPtr, "PlayFabId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayersSegmentsRequest>.NativeClassPtr, 100665223);
    }
}
