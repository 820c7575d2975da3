using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native PlayerProfileViewConstraints. Held by the leaderboard and profile requests (ProfileConstraints); the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class PlayerProfileViewConstraints : Il2CppSystem.Object
{
    static PlayerProfileViewConstraints()
    {
        Il2CppClassPointerStore<PlayerProfileViewConstraints>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "PlayerProfileViewConstraints");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProfileViewConstraints>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public PlayerProfileViewConstraints(IntPtr pointer)
        : base(pointer)
    {
    }
}
