using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GetPaymentTokenResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class GetPaymentTokenResult : PlayFabResultCommon
{
	static GetPaymentTokenResult()
	{
		Il2CppClassPointerStore<GetPaymentTokenResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPaymentTokenResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPaymentTokenResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GetPaymentTokenResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
