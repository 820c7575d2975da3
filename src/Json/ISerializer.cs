/*
 * Exposes the native PlayFab.Json ISerializer type only as a resolved class pointer and a wrapper
 * for existing native objects.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace PlayFab.Json;

public class ISerializer : Il2CppObjectBase
{
	static ISerializer()
	{
		Il2CppClassPointerStore<ISerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.Json", "ISerializer");
	}

	public ISerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
