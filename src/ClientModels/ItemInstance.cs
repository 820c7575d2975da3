using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native ItemInstance model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class ItemInstance : Il2CppSystem.Object
{
	static ItemInstance()
	{
		Il2CppClassPointerStore<ItemInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ItemInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInstance>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ItemInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
