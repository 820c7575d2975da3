using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native UserAccountInfo. Held by GetUserAccountInfoResult.UserInfo; the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class UserAccountInfo : Il2CppSystem.Object
{
    static UserAccountInfo()
    {
        Il2CppClassPointerStore<UserAccountInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UserAccountInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAccountInfo>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public UserAccountInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
