using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native AddOrUpdateContactEmailResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class AddOrUpdateContactEmailResult : PlayFabResultCommon
{
	static AddOrUpdateContactEmailResult()
	{
		Il2CppClassPointerStore<AddOrUpdateContactEmailResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "AddOrUpdateContactEmailResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddOrUpdateContactEmailResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public AddOrUpdateContactEmailResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
