using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GameInfo model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class GameInfo : Il2CppSystem.Object
{
	static GameInfo()
	{
		Il2CppClassPointerStore<GameInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GameInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInfo>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GameInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
