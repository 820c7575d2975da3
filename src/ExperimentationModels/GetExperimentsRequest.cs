/*
 * Gives managed code a handle on a native IL2CPP object of the PlayFab class
 * GetExperimentsRequest. The static constructor finds the native class by assembly, namespace and
 * class name, initializes it and caches the handle of its parameterless constructor. The public
 * constructor allocates a fresh native object and runs that cached constructor on it, while the
 * pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.ExperimentationModels;

public class GetExperimentsRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GetExperimentsRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetExperimentsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "GetExperimentsRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetExperimentsRequest>.NativeClassPtr);
        // Cached once so each new instance can invoke the native constructor without another
        // lookup; the lookup needs the class pointer stored above.
        PlayFab.ExperimentationModels.GetExperimentsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetExperimentsRequest>.NativeClassPtr, 100664636);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetExperimentsRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetExperimentsRequest>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* args = null;
        // The native constructor takes no arguments, so args stays null, and any exception it
        // throws comes back through exc instead of unwinding into managed code.
        System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.ExperimentationModels.GetExperimentsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor again.
    /// </summary>
    public GetExperimentsRequest(System.IntPtr pointer) : base(pointer)
    {}
}
