using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native CatalogItem model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class CatalogItem : Il2CppSystem.Object
{
	static CatalogItem()
	{
		Il2CppClassPointerStore<CatalogItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "CatalogItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatalogItem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public CatalogItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
