using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native PSNAccountPlayFabIdPair model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class PSNAccountPlayFabIdPair : Il2CppSystem.Object
{
	static PSNAccountPlayFabIdPair()
	{
		Il2CppClassPointerStore<PSNAccountPlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "PSNAccountPlayFabIdPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PSNAccountPlayFabIdPair>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PSNAccountPlayFabIdPair(IntPtr pointer)
		: base(pointer)
	{
	}
}
