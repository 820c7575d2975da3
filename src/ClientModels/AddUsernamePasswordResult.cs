using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native AddUsernamePasswordResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class AddUsernamePasswordResult : PlayFabResultCommon
{
	static AddUsernamePasswordResult()
	{
		Il2CppClassPointerStore<AddUsernamePasswordResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "AddUsernamePasswordResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddUsernamePasswordResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public AddUsernamePasswordResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
