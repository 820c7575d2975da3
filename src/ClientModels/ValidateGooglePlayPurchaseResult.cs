using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native ValidateGooglePlayPurchaseResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class ValidateGooglePlayPurchaseResult : PlayFabResultCommon
{
	static ValidateGooglePlayPurchaseResult()
	{
		Il2CppClassPointerStore<ValidateGooglePlayPurchaseResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ValidateGooglePlayPurchaseResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateGooglePlayPurchaseResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ValidateGooglePlayPurchaseResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
