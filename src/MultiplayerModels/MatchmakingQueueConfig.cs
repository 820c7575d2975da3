/*
 * Wraps native MatchmakingQueueConfig objects; the type can only be built around a pointer to an
 * existing native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class MatchmakingQueueConfig : Il2CppSystem.Object
{
    static MatchmakingQueueConfig()
    {
        // Cached per managed type in Il2CppClassPointerStore for later interop lookups.
        Il2CppClassPointerStore<MatchmakingQueueConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "MatchmakingQueueConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakingQueueConfig>.NativeClassPtr);
    }

    public MatchmakingQueueConfig(IntPtr pointer)
        : base(pointer)
    {
    }
}
