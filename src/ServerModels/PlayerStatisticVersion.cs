using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native PlayerStatisticVersion. Item type of GetPlayerStatisticVersionsResult.StatisticVersions; the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class PlayerStatisticVersion : Il2CppSystem.Object
{
    static PlayerStatisticVersion()
    {
        Il2CppClassPointerStore<PlayerStatisticVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "PlayerStatisticVersion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatisticVersion>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public PlayerStatisticVersion(IntPtr pointer)
        : base(pointer)
    {
    }
}
