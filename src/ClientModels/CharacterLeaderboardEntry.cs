using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native CharacterLeaderboardEntry model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class CharacterLeaderboardEntry : Il2CppSystem.Object
{
	static CharacterLeaderboardEntry()
	{
		Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "CharacterLeaderboardEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public CharacterLeaderboardEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
