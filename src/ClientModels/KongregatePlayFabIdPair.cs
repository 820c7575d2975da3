using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native KongregatePlayFabIdPair model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class KongregatePlayFabIdPair : Il2CppSystem.Object
{
	static KongregatePlayFabIdPair()
	{
		Il2CppClassPointerStore<KongregatePlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "KongregatePlayFabIdPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KongregatePlayFabIdPair>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public KongregatePlayFabIdPair(IntPtr pointer)
		: base(pointer)
	{
	}
}
