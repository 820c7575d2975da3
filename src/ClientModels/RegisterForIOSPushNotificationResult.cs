using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native RegisterForIOSPushNotificationResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class RegisterForIOSPushNotificationResult : PlayFabResultCommon
{
	static RegisterForIOSPushNotificationResult()
	{
		Il2CppClassPointerStore<RegisterForIOSPushNotificationResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "RegisterForIOSPushNotificationResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterForIOSPushNotificationResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public RegisterForIOSPushNotificationResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
