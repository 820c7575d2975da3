using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native RedeemCouponResult result; each property reads or writes its native field.
/// </summary>
public class RedeemCouponResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_GrantedItems;

	static RedeemCouponResult()
	{
		Il2CppClassPointerStore<RedeemCouponResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "RedeemCouponResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemCouponResult>.NativeClassPtr);
		NativeFieldInfoPtr_GrantedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemCouponResult>.NativeClassPtr, "GrantedItems");
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public RedeemCouponResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemInstance> GrantedItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrantedItems));
			// A zero reference reads as null, not as a wrapper around zero.
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ItemInstance>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrantedItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
