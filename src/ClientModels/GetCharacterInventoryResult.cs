using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GetCharacterInventoryResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class GetCharacterInventoryResult : PlayFabResultCommon
{
	static GetCharacterInventoryResult()
	{
		Il2CppClassPointerStore<GetCharacterInventoryResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetCharacterInventoryResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCharacterInventoryResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GetCharacterInventoryResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
