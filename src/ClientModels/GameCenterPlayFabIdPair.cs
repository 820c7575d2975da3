using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GameCenterPlayFabIdPair model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class GameCenterPlayFabIdPair : Il2CppSystem.Object
{
	static GameCenterPlayFabIdPair()
	{
		Il2CppClassPointerStore<GameCenterPlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GameCenterPlayFabIdPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCenterPlayFabIdPair>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GameCenterPlayFabIdPair(IntPtr pointer)
		: base(pointer)
	{
	}
}
