/*
 * Holds a native PlayFab result object behind a managed type. The native class is looked up and
 * initialized once, before any instance is made.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class GetMultiplayerServerDetailsResponse : PlayFab.Internal.PlayFabResultCommon
{
    static GetMultiplayerServerDetailsResponse()
    {
        Il2CppClassPointerStore<GetMultiplayerServerDetailsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetMultiplayerServerDetailsResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMultiplayerServerDetailsResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a pointer; no allocation.
    /// </summary>
    public GetMultiplayerServerDetailsResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
