using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native FacebookInstantGamesPlayFabIdPair model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class FacebookInstantGamesPlayFabIdPair : Il2CppSystem.Object
{
	static FacebookInstantGamesPlayFabIdPair()
	{
		Il2CppClassPointerStore<FacebookInstantGamesPlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "FacebookInstantGamesPlayFabIdPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacebookInstantGamesPlayFabIdPair>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public FacebookInstantGamesPlayFabIdPair(IntPtr pointer)
		: base(pointer)
	{
	}
}
