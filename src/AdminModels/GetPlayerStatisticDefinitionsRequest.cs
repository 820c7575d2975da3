/*
 * Wraps a native IL2CPP request object of the PlayFab admin type that has no exposed fields.
 * Before any instance exists, the static constructor resolves and initializes the native class and
 * caches its constructor handle. The parameterless constructor allocates a native object and
 * invokes that constructor, and the pointer constructor wraps an existing native object.
 */
namespace PlayFab.AdminModels;

public class GetPlayerStatisticDefinitionsRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetPlayerStatisticDefinitionsRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerStatisticDefinitionsRequest>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // With no parameters, a null argument array is passed to the invoke call, and an exception
        // reported by the native constructor is raised in managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GetPlayerStatisticDefinitionsRequest(nint pointer) : base(pointer)
    {
    }

    static GetPlayerStatisticDefinitionsRequest()
    {
        // The native class pointer is looked up by assembly, namespace and type name and stored
        // first, because the method lookup below and every allocation use it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerStatisticDefinitionsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetPlayerStatisticDefinitionsRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerStatisticDefinitionsRequest>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerStatisticDefinitionsRequest>.NativeClassPtr, 100665224);
    }
}
