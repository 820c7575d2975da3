/*
 * Wraps existing native ListQueuedFunctionsResult objects under the PlayFabResultCommon base; the
 * static constructor finds the class by assembly, namespace and name, then runs its native static
 * initialisation before first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.CloudScriptModels;

public class ListQueuedFunctionsResult : PlayFab.Internal.PlayFabResultCommon
{
    static ListQueuedFunctionsResult()
    {
        Il2CppClassPointerStore<ListQueuedFunctionsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "ListQueuedFunctionsResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListQueuedFunctionsResult>.NativeClassPtr);
    }

    public ListQueuedFunctionsResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
