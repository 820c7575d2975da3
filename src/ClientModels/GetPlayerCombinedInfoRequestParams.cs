using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GetPlayerCombinedInfoRequestParams model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class GetPlayerCombinedInfoRequestParams : Il2CppSystem.Object
{
	static GetPlayerCombinedInfoRequestParams()
	{
		Il2CppClassPointerStore<GetPlayerCombinedInfoRequestParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayerCombinedInfoRequestParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerCombinedInfoRequestParams>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GetPlayerCombinedInfoRequestParams(IntPtr pointer)
		: base(pointer)
	{
	}
}
