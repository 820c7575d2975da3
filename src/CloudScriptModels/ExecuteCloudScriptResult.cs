using System;
using Il2CppInterop.Runtime;

namespace PlayFab.CloudScriptModels;

public class ExecuteCloudScriptResult : PlayFab.Internal.PlayFabResultCommon
{
    static ExecuteCloudScriptResult()
    {
        Il2CppClassPointerStore<ExecuteCloudScriptResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "ExecuteCloudScriptResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteCloudScriptResult>.NativeClassPtr);
    }

    public ExecuteCloudScriptResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
