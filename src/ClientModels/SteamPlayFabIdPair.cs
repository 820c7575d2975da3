using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native SteamPlayFabIdPair model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class SteamPlayFabIdPair : Il2CppSystem.Object
{
	static SteamPlayFabIdPair()
	{
		Il2CppClassPointerStore<SteamPlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "SteamPlayFabIdPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPlayFabIdPair>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SteamPlayFabIdPair(IntPtr pointer)
		: base(pointer)
	{
	}
}
