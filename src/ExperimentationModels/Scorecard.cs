/*
 * Wraps the native Scorecard class. The class is resolved and initialized before first use, and
 * objects are adopted from native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ExperimentationModels;

public class Scorecard : Il2CppSystem.Object
{
    static Scorecard()
    {
        Il2CppClassPointerStore<Scorecard>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "Scorecard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scorecard>.NativeClassPtr);
    }

    public Scorecard(IntPtr pointer)
        : base(pointer)
    {
    }
}
