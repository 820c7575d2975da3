/*
 * Wraps the native PlayFab MultiplayerEmptyRequest, which declares no properties of its own beyond
 * PlayFabRequestCommon. The static constructor resolves the class and the handle for its
 * parameterless constructor. The managed parameterless constructor then allocates a native
 * instance and invokes that handle, while the IntPtr constructor wraps an existing instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab;
using PlayFab.MultiplayerModels;
using Il2CppSystem.Net.Http;

namespace PlayFab.MultiplayerModels;

public class MultiplayerEmptyRequest : PlayFab.Internal.PlayFabRequestCommon
{
    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(136)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MultiplayerEmptyRequest () : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerEmptyRequest>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* args = stackalloc System.IntPtr[0];
        // Runs the native constructor on the freshly allocated object with an empty argument
        // array.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        // Rethrows any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static MultiplayerEmptyRequest ()
    {
        // Registers the class pointer that the parameterless constructor's allocation depends on.
        Il2CppClassPointerStore<MultiplayerEmptyRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "MultiplayerEmptyRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerEmptyRequest>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerEmptyRequest>.NativeClassPtr, 100664505);
    }
    
    /// <summary>
    /// Wraps an existing native request without running its constructor.
    /// </summary>
    public MultiplayerEmptyRequest (System.IntPtr pointer) : base(pointer)
    {
    }
}
