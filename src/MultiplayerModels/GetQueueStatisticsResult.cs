/*
 * Managed wrapper around a native PlayFab result object. The static constructor resolves and
 * initializes its native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class GetQueueStatisticsResult : PlayFab.Internal.PlayFabResultCommon
{
    static GetQueueStatisticsResult()
    {
        Il2CppClassPointerStore<GetQueueStatisticsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetQueueStatisticsResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetQueueStatisticsResult>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer.
    /// </summary>
    public GetQueueStatisticsResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
