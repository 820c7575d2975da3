using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native WriteEventResponse result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class WriteEventResponse : PlayFabResultCommon
{
	static WriteEventResponse()
	{
		Il2CppClassPointerStore<WriteEventResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "WriteEventResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteEventResponse>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public WriteEventResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
