/*
 * Managed wrapper for native MatchmakingPlayerAttributes objects, based directly on
 * Il2CppSystem.Object; it exposes no fields or methods of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class MatchmakingPlayerAttributes : Il2CppSystem.Object
{
    static MatchmakingPlayerAttributes()
    {
        // Looked up by the exact native assembly, namespace and class name; all three must match.
        Il2CppClassPointerStore<MatchmakingPlayerAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "MatchmakingPlayerAttributes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakingPlayerAttributes>.NativeClassPtr);
    }

    public MatchmakingPlayerAttributes(IntPtr pointer)
        : base(pointer)
    {
    }
}
