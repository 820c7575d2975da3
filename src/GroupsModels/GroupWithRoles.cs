/*
 * Wraps the native GroupWithRoles class. The class is resolved and initialized before first use,
 * and instances adopt native object pointers.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;


namespace PlayFab.GroupsModels
{
    public class GroupWithRoles : Il2CppSystem.Object
    {
        static GroupWithRoles()
        {
            Il2CppClassPointerStore<GroupWithRoles>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "GroupWithRoles");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupWithRoles>.NativeClassPtr);
        }

        public GroupWithRoles(IntPtr pointer) : base(pointer) { }
    }
}
