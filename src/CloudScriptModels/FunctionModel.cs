/*
 * Wraps existing native FunctionModel objects by pointer; the static constructor resolves the
 * class and runs its native static initialisation before the first wrapper is made.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.CloudScriptModels;

public class FunctionModel : Il2CppSystem.Object
{
    static FunctionModel()
    {
        Il2CppClassPointerStore<FunctionModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "FunctionModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionModel>.NativeClassPtr);
    }

    public FunctionModel(IntPtr pointer)
        : base(pointer)
    {
    }
}
