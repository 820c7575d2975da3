/*
 * Wraps the native CreateExperimentResult class. Its static constructor resolves and initializes
 * the native class, and objects are created only by adopting a native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ExperimentationModels;

public class CreateExperimentResult : PlayFab.Internal.PlayFabResultCommon
{
    static CreateExperimentResult()
    {
        Il2CppClassPointerStore<CreateExperimentResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "CreateExperimentResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateExperimentResult>.NativeClassPtr);
    }

    public CreateExperimentResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
