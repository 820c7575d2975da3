using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native UnlockContainerItemResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class UnlockContainerItemResult : PlayFabResultCommon
{
	static UnlockContainerItemResult()
	{
		Il2CppClassPointerStore<UnlockContainerItemResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlockContainerItemResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockContainerItemResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public UnlockContainerItemResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
