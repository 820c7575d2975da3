/*
 * Managed view over native RequestMultiplayerServerResponse result objects, tied to them by the
 * class pointer that the static constructor resolves.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class RequestMultiplayerServerResponse : PlayFab.Internal.PlayFabResultCommon
{
    static RequestMultiplayerServerResponse()
    {
        Il2CppClassPointerStore<RequestMultiplayerServerResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "RequestMultiplayerServerResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestMultiplayerServerResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a pointer only; it allocates nothing and runs no native code.
    /// </summary>
    public RequestMultiplayerServerResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
