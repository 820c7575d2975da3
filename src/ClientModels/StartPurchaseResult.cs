using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native StartPurchaseResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class StartPurchaseResult : PlayFabResultCommon
{
	static StartPurchaseResult()
	{
		Il2CppClassPointerStore<StartPurchaseResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "StartPurchaseResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartPurchaseResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public StartPurchaseResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
