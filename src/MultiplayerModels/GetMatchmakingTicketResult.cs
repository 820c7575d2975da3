/*
 * Managed wrapper for a native PlayFab result. Its static constructor binds it to the native class
 * in PlayFab-ASM.dll and initializes that class.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class GetMatchmakingTicketResult : PlayFab.Internal.PlayFabResultCommon
{
    static GetMatchmakingTicketResult()
    {
        Il2CppClassPointerStore<GetMatchmakingTicketResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetMatchmakingTicketResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMatchmakingTicketResult>.NativeClassPtr);
    }

    /// <summary>
    /// Adopts an existing native object.
    /// </summary>
    public GetMatchmakingTicketResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
