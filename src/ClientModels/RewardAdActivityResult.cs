using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native RewardAdActivityResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class RewardAdActivityResult : PlayFabResultCommon
{
	static RewardAdActivityResult()
	{
		Il2CppClassPointerStore<RewardAdActivityResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "RewardAdActivityResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardAdActivityResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public RewardAdActivityResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
