/*
 * Wraps a native PlayFab result object so managed code can hold it. The static constructor binds
 * the wrapper to its native class once, before any instance exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class CancelAllServerBackfillTicketsForPlayerResult : PlayFab.Internal.PlayFabResultCommon
{
    static CancelAllServerBackfillTicketsForPlayerResult()
    {
        Il2CppClassPointerStore<CancelAllServerBackfillTicketsForPlayerResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "CancelAllServerBackfillTicketsForPlayerResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelAllServerBackfillTicketsForPlayerResult>.NativeClassPtr);
    }

    /// <summary>
    /// Adopts an existing native object by pointer, so nothing new is allocated.
    /// </summary>
    public CancelAllServerBackfillTicketsForPlayerResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
