using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native TwitchPlayFabIdPair model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class TwitchPlayFabIdPair : Il2CppSystem.Object
{
	static TwitchPlayFabIdPair()
	{
		Il2CppClassPointerStore<TwitchPlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "TwitchPlayFabIdPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchPlayFabIdPair>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public TwitchPlayFabIdPair(IntPtr pointer)
		: base(pointer)
	{
	}
}
