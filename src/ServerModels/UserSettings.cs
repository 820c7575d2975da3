using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native UserSettings. Held by ServerLoginResult.SettingsForUser; the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class UserSettings : Il2CppSystem.Object
{
    static UserSettings()
    {
        Il2CppClassPointerStore<UserSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UserSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserSettings>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public UserSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
