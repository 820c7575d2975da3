/*
 * Binds this managed wrapper to the native PlayFab IPlayFabPlugin class, so instances can wrap
 * native pointers of that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using PlayFab;

namespace PlayFab;

public class IPlayFabPlugin : Il2CppObjectBase
{
	public IPlayFabPlugin(IntPtr pointer)
		: base(pointer)
	{
	}

	static IPlayFabPlugin()
	{
		Il2CppClassPointerStore<IPlayFabPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "IPlayFabPlugin");
	}
}
