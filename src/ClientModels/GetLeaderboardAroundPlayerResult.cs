using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GetLeaderboardAroundPlayerResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class GetLeaderboardAroundPlayerResult : PlayFabResultCommon
{
	static GetLeaderboardAroundPlayerResult()
	{
		Il2CppClassPointerStore<GetLeaderboardAroundPlayerResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetLeaderboardAroundPlayerResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardAroundPlayerResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GetLeaderboardAroundPlayerResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
