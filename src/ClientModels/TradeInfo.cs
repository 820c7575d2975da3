using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native TradeInfo model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class TradeInfo : Il2CppSystem.Object
{
	static TradeInfo()
	{
		Il2CppClassPointerStore<TradeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "TradeInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeInfo>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public TradeInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
