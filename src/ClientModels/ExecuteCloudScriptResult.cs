using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native ExecuteCloudScriptResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class ExecuteCloudScriptResult : PlayFabResultCommon
{
	static ExecuteCloudScriptResult()
	{
		Il2CppClassPointerStore<ExecuteCloudScriptResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ExecuteCloudScriptResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteCloudScriptResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ExecuteCloudScriptResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
