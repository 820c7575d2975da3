using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native UserAccountInfo model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class UserAccountInfo : Il2CppSystem.Object
{
	static UserAccountInfo()
	{
		Il2CppClassPointerStore<UserAccountInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UserAccountInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAccountInfo>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public UserAccountInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
