using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GetStoreItemsResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class GetStoreItemsResult : PlayFabResultCommon
{
	static GetStoreItemsResult()
	{
		Il2CppClassPointerStore<GetStoreItemsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetStoreItemsResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStoreItemsResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GetStoreItemsResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
