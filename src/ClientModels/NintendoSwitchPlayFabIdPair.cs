using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native NintendoSwitchPlayFabIdPair model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class NintendoSwitchPlayFabIdPair : Il2CppSystem.Object
{
	static NintendoSwitchPlayFabIdPair()
	{
		Il2CppClassPointerStore<NintendoSwitchPlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "NintendoSwitchPlayFabIdPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchPlayFabIdPair>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public NintendoSwitchPlayFabIdPair(IntPtr pointer)
		: base(pointer)
	{
	}
}
