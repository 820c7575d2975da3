using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native AddGenericIDResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class AddGenericIDResult : PlayFabResultCommon
{
	static AddGenericIDResult()
	{
		Il2CppClassPointerStore<AddGenericIDResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "AddGenericIDResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddGenericIDResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public AddGenericIDResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
