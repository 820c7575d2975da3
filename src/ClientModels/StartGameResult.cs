using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native StartGameResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class StartGameResult : PlayFabResultCommon
{
	static StartGameResult()
	{
		Il2CppClassPointerStore<StartGameResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "StartGameResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartGameResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public StartGameResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
