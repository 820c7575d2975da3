using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native AdPlacementDetails model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class AdPlacementDetails : Il2CppSystem.Object
{
	static AdPlacementDetails()
	{
		Il2CppClassPointerStore<AdPlacementDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "AdPlacementDetails");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdPlacementDetails>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public AdPlacementDetails(IntPtr pointer)
		: base(pointer)
	{
	}
}
