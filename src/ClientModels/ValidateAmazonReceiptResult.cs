using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native ValidateAmazonReceiptResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class ValidateAmazonReceiptResult : PlayFabResultCommon
{
	static ValidateAmazonReceiptResult()
	{
		Il2CppClassPointerStore<ValidateAmazonReceiptResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ValidateAmazonReceiptResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateAmazonReceiptResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ValidateAmazonReceiptResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
