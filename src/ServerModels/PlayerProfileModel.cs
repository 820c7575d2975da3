using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native PlayerProfileModel. Held by GetPlayerProfileResult.PlayerProfile and PlayerLeaderboardEntry.Profile; the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class PlayerProfileModel : Il2CppSystem.Object
{
    static PlayerProfileModel()
    {
        Il2CppClassPointerStore<PlayerProfileModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "PlayerProfileModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProfileModel>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public PlayerProfileModel(IntPtr pointer)
        : base(pointer)
    {
    }
}
