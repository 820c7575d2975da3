/*
 * Managed view of a native PlayFab result. The static constructor stores its native class pointer
 * and initializes the class before first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class GetServerBackfillTicketResult : PlayFab.Internal.PlayFabResultCommon
{
    static GetServerBackfillTicketResult()
    {
        Il2CppClassPointerStore<GetServerBackfillTicketResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetServerBackfillTicketResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetServerBackfillTicketResult>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native pointer without allocating.
    /// </summary>
    public GetServerBackfillTicketResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
