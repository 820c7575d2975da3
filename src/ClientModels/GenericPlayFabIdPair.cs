using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GenericPlayFabIdPair model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class GenericPlayFabIdPair : Il2CppSystem.Object
{
	static GenericPlayFabIdPair()
	{
		Il2CppClassPointerStore<GenericPlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GenericPlayFabIdPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericPlayFabIdPair>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GenericPlayFabIdPair(IntPtr pointer)
		: base(pointer)
	{
	}
}
