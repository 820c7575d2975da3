using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native PlayerStatisticVersion model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class PlayerStatisticVersion : Il2CppSystem.Object
{
	static PlayerStatisticVersion()
	{
		Il2CppClassPointerStore<PlayerStatisticVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "PlayerStatisticVersion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatisticVersion>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PlayerStatisticVersion(IntPtr pointer)
		: base(pointer)
	{
	}
}
