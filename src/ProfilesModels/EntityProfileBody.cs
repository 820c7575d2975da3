/*
 * Wraps an existing native EntityProfileBody by its pointer. The static constructor first resolves
 * the class from PlayFab-ASM.dll and runs its native initializer.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ProfilesModels;

public class EntityProfileBody : Il2CppSystem.Object
{
    static EntityProfileBody()
    {
        Il2CppClassPointerStore<EntityProfileBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ProfilesModels", "EntityProfileBody");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityProfileBody>.NativeClassPtr);
    }

    public EntityProfileBody(IntPtr pointer)
        : base(pointer)
    {
    }
}
