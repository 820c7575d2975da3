using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ExperimentationModels;

public class EntityKey : Il2CppSystem.Object
{
    static EntityKey()
    {
        Il2CppClassPointerStore<EntityKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "EntityKey");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityKey>.NativeClassPtr);
    }

    public EntityKey(IntPtr pointer)
        : base(pointer)
    {
    }
}
