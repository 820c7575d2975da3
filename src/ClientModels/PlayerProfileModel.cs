using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native PlayerProfileModel model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class PlayerProfileModel : Il2CppSystem.Object
{
	static PlayerProfileModel()
	{
		Il2CppClassPointerStore<PlayerProfileModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "PlayerProfileModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProfileModel>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PlayerProfileModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
