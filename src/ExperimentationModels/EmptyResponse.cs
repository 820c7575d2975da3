/*
 * Wraps the native EmptyResponse class from PlayFab.ExperimentationModels. It resolves and
 * initializes the class before first use and adopts native object pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ExperimentationModels;

public class EmptyResponse : PlayFab.Internal.PlayFabResultCommon
{
    static EmptyResponse()
    {
        Il2CppClassPointerStore<EmptyResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "EmptyResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyResponse>.NativeClassPtr);
    }

    public EmptyResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
