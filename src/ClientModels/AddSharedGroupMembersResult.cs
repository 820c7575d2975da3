using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native AddSharedGroupMembersResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class AddSharedGroupMembersResult : PlayFabResultCommon
{
	static AddSharedGroupMembersResult()
	{
		Il2CppClassPointerStore<AddSharedGroupMembersResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "AddSharedGroupMembersResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddSharedGroupMembersResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public AddSharedGroupMembersResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
