using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native CollectionFilter model; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class CollectionFilter : Il2CppSystem.Object
{
	static CollectionFilter()
	{
		Il2CppClassPointerStore<CollectionFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "CollectionFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionFilter>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public CollectionFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
