using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GetPlayerTradesResponse result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class GetPlayerTradesResponse : PlayFabResultCommon
{
	static GetPlayerTradesResponse()
	{
		Il2CppClassPointerStore<GetPlayerTradesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayerTradesResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerTradesResponse>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GetPlayerTradesResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
