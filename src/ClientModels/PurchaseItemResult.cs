using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native PurchaseItemResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class PurchaseItemResult : PlayFabResultCommon
{
	static PurchaseItemResult()
	{
		Il2CppClassPointerStore<PurchaseItemResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "PurchaseItemResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchaseItemResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PurchaseItemResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
