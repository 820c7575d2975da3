using System;
using Il2CppInterop.Runtime;

namespace PlayFab.CloudScriptModels;

public class ExecuteFunctionResult : PlayFab.Internal.PlayFabResultCommon
{
    static ExecuteFunctionResult()
    {
        Il2CppClassPointerStore<ExecuteFunctionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "ExecuteFunctionResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteFunctionResult>.NativeClassPtr);
    }

    public ExecuteFunctionResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
