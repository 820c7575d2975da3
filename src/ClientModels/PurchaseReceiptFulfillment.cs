using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native PurchaseReceiptFulfillment model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class PurchaseReceiptFulfillment : Il2CppSystem.Object
{
	static PurchaseReceiptFulfillment()
	{
		Il2CppClassPointerStore<PurchaseReceiptFulfillment>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "PurchaseReceiptFulfillment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchaseReceiptFulfillment>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PurchaseReceiptFulfillment(IntPtr pointer)
		: base(pointer)
	{
	}
}
