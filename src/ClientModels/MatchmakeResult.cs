using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native MatchmakeResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class MatchmakeResult : PlayFabResultCommon
{
	static MatchmakeResult()
	{
		Il2CppClassPointerStore<MatchmakeResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "MatchmakeResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakeResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public MatchmakeResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
