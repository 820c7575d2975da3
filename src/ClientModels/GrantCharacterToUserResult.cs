using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GrantCharacterToUserResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class GrantCharacterToUserResult : PlayFabResultCommon
{
	static GrantCharacterToUserResult()
	{
		Il2CppClassPointerStore<GrantCharacterToUserResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GrantCharacterToUserResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrantCharacterToUserResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GrantCharacterToUserResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
