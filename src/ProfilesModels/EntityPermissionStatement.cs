/*
 * Managed wrapper for the native EntityPermissionStatement. The static constructor finds the
 * native class and initializes it. The pointer constructor wraps an existing native instance and
 * allocates nothing.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ProfilesModels;

public class EntityPermissionStatement : Il2CppSystem.Object
{
    static EntityPermissionStatement()
    {
        Il2CppClassPointerStore<EntityPermissionStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ProfilesModels", "EntityPermissionStatement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityPermissionStatement>.NativeClassPtr);
    }

    public EntityPermissionStatement(IntPtr pointer)
        : base(pointer)
    {
    }
}
