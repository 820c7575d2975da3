/*
 * Wraps the native CancelAllMatchmakingTicketsForPlayerResult class. Its static constructor
 * resolves the class and runs native class initialization, and instances only wrap an existing
 * native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class CancelAllMatchmakingTicketsForPlayerResult : PlayFab.Internal.PlayFabResultCommon
{
    static CancelAllMatchmakingTicketsForPlayerResult()
    {
        Il2CppClassPointerStore<CancelAllMatchmakingTicketsForPlayerResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "CancelAllMatchmakingTicketsForPlayerResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelAllMatchmakingTicketsForPlayerResult>.NativeClassPtr);
    }

    public CancelAllMatchmakingTicketsForPlayerResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
