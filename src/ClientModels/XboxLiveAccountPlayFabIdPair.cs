using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native XboxLiveAccountPlayFabIdPair model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class XboxLiveAccountPlayFabIdPair : Il2CppSystem.Object
{
	static XboxLiveAccountPlayFabIdPair()
	{
		Il2CppClassPointerStore<XboxLiveAccountPlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "XboxLiveAccountPlayFabIdPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxLiveAccountPlayFabIdPair>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public XboxLiveAccountPlayFabIdPair(IntPtr pointer)
		: base(pointer)
	{
	}
}
