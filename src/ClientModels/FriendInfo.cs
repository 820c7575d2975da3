using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native FriendInfo model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class FriendInfo : Il2CppSystem.Object
{
	static FriendInfo()
	{
		Il2CppClassPointerStore<FriendInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "FriendInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public FriendInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
