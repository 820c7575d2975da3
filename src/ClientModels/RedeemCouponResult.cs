using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native RedeemCouponResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class RedeemCouponResult : PlayFabResultCommon
{
	static RedeemCouponResult()
	{
		Il2CppClassPointerStore<RedeemCouponResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "RedeemCouponResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemCouponResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public RedeemCouponResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
