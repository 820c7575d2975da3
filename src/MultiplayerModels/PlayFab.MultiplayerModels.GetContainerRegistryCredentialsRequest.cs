/*
 * Wraps a native PlayFab request class that declares no fields of its own. The static constructor
 * resolves the native class, runs its class initializer and caches the handle of its parameterless
 * constructor. The public constructor allocates a native object and invokes that constructor on
 * it.
 */
namespace PlayFab.MultiplayerModels;

public class GetContainerRegistryCredentialsRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an object that already exists at the given native address, allocating nothing and
    /// running no native constructor.
    /// </summary>
    public unsafe GetContainerRegistryCredentialsRequest(nint pointer) : base(pointer) { }
    static GetContainerRegistryCredentialsRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetContainerRegistryCredentialsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetContainerRegistryCredentialsRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetContainerRegistryCredentialsRequest>.NativeClassPtr);
        // The method lookup is made against the class pointer stored two lines up, so it has to
        // come after that assignment.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetContainerRegistryCredentialsRequest>.NativeClassPtr, 100664440);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(136)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0x0, MetadataInitTokenRva = 0x0, RefRangeEnd = 22428, RefRangeStart = 22292, XrefRangeEnd = 22428, XrefRangeStart = 22292)]
    public unsafe GetContainerRegistryCredentialsRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetContainerRegistryCredentialsRequest>.NativeClassPtr))
    {
        var exc = System.IntPtr.Zero;
        System.IntPtr* args = null;
        // The constructor takes no arguments, so args stays null; a native exception is reported
        // through exc instead of being thrown here.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Converts any native exception captured by the invoke into a managed throw, so a failed
        // constructor does not go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
