using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GetUserInventoryResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class GetUserInventoryResult : PlayFabResultCommon
{
	static GetUserInventoryResult()
	{
		Il2CppClassPointerStore<GetUserInventoryResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetUserInventoryResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserInventoryResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GetUserInventoryResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
