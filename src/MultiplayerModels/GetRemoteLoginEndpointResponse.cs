/*
 * Managed wrapper for a native PlayFab result object. Its native class is located by assembly,
 * namespace and name, then initialized, once per type.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class GetRemoteLoginEndpointResponse : PlayFab.Internal.PlayFabResultCommon
{
    static GetRemoteLoginEndpointResponse()
    {
        Il2CppClassPointerStore<GetRemoteLoginEndpointResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetRemoteLoginEndpointResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRemoteLoginEndpointResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object.
    /// </summary>
    public GetRemoteLoginEndpointResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
