using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native RegisterPlayFabUserResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class RegisterPlayFabUserResult : PlayFabResultCommon
{
	static RegisterPlayFabUserResult()
	{
		Il2CppClassPointerStore<RegisterPlayFabUserResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "RegisterPlayFabUserResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterPlayFabUserResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public RegisterPlayFabUserResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
