using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native RegionInfo model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class RegionInfo : Il2CppSystem.Object
{
	static RegionInfo()
	{
		Il2CppClassPointerStore<RegionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "RegionInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegionInfo>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public RegionInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
