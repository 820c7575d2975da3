using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native ModifyUserVirtualCurrencyResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class ModifyUserVirtualCurrencyResult : PlayFabResultCommon
{
	static ModifyUserVirtualCurrencyResult()
	{
		Il2CppClassPointerStore<ModifyUserVirtualCurrencyResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ModifyUserVirtualCurrencyResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyUserVirtualCurrencyResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ModifyUserVirtualCurrencyResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
