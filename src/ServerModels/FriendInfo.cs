using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native FriendInfo. Item type of GetFriendsListResult.Friends; the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class FriendInfo : Il2CppSystem.Object
{
    static FriendInfo()
    {
        Il2CppClassPointerStore<FriendInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "FriendInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public FriendInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
