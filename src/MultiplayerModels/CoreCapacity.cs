/*
 * Managed wrapper for a native CoreCapacity object. It derives straight from the runtime's object
 * base rather than from a PlayFab result type, and it only wraps an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class CoreCapacity : Il2CppSystem.Object
{
    static CoreCapacity()
    {
        Il2CppClassPointerStore<CoreCapacity>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "CoreCapacity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreCapacity>.NativeClassPtr);
    }

    public CoreCapacity(IntPtr pointer)
        : base(pointer)
    {
    }
}
