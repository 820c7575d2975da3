using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native BaseResponse result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class BaseResponse : PlayFabResultCommon
{
	static BaseResponse()
	{
		Il2CppClassPointerStore<BaseResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "BaseResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseResponse>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BaseResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
