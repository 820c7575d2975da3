using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GetPlayerCombinedInfoResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class GetPlayerCombinedInfoResult : PlayFabResultCommon
{
	static GetPlayerCombinedInfoResult()
	{
		Il2CppClassPointerStore<GetPlayerCombinedInfoResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayerCombinedInfoResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerCombinedInfoResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GetPlayerCombinedInfoResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
