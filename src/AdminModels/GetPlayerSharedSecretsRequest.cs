/*
 * Wraps a native IL2CPP request object of the PlayFab admin type that has no fields of its own
 * exposed here. The static constructor resolves and initializes the native class and caches its
 * constructor handle. The parameterless constructor allocates a native object and runs that
 * constructor, and the pointer constructor wraps an existing object.
 */
namespace PlayFab.AdminModels;

public class GetPlayerSharedSecretsRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetPlayerSharedSecretsRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerSharedSecretsRequest>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // The native constructor takes no arguments, so a null argument array is passed, and a
        // reported native exception is rethrown in managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GetPlayerSharedSecretsRequest(nint pointer) : base(pointer)
    {
    }

    static GetPlayerSharedSecretsRequest()
    {
        // The class pointer must be stored before the field or method lookups that depend on it,
        // and before any constructor allocates an instance.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerSharedSecretsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetPlayerSharedSecretsRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerSharedSecretsRequest>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerSharedSecretsRequest>.NativeClassPtr, 100665219);
    }
}
