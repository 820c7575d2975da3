using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native LoginResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class LoginResult : PlayFabLoginResultCommon
{
	static LoginResult()
	{
		Il2CppClassPointerStore<LoginResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LoginResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public LoginResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
