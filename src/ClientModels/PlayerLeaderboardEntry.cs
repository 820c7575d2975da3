using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native PlayerLeaderboardEntry model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class PlayerLeaderboardEntry : Il2CppSystem.Object
{
	static PlayerLeaderboardEntry()
	{
		Il2CppClassPointerStore<PlayerLeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "PlayerLeaderboardEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLeaderboardEntry>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PlayerLeaderboardEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
