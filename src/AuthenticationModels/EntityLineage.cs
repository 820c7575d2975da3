/*
 * Wraps a native PlayFab.AuthenticationModels.EntityLineage by pointer; the static constructor
 * resolves the class in PlayFab-ASM.dll and initializes it once.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.AuthenticationModels;

public class EntityLineage : Il2CppSystem.Object
{
    static EntityLineage()
    {
        Il2CppClassPointerStore<EntityLineage>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AuthenticationModels", "EntityLineage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityLineage>.NativeClassPtr);
    }

    public EntityLineage(IntPtr pointer)
        : base(pointer)
    {
    }
}
