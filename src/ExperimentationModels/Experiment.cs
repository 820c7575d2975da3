/*
 * Wraps the native Experiment class. Its class pointer is resolved and the class initialized
 * before first use, and instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ExperimentationModels;

public class Experiment : Il2CppSystem.Object
{
    static Experiment()
    {
        Il2CppClassPointerStore<Experiment>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "Experiment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Experiment>.NativeClassPtr);
    }

    public Experiment(IntPtr pointer)
        : base(pointer)
    {
    }
}
