using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GetFriendLeaderboardAroundPlayerResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class GetFriendLeaderboardAroundPlayerResult : PlayFabResultCommon
{
	static GetFriendLeaderboardAroundPlayerResult()
	{
		Il2CppClassPointerStore<GetFriendLeaderboardAroundPlayerResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetFriendLeaderboardAroundPlayerResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFriendLeaderboardAroundPlayerResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GetFriendLeaderboardAroundPlayerResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
