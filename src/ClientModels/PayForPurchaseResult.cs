using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native PayForPurchaseResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class PayForPurchaseResult : PlayFabResultCommon
{
	static PayForPurchaseResult()
	{
		Il2CppClassPointerStore<PayForPurchaseResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "PayForPurchaseResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayForPurchaseResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PayForPurchaseResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
