/*
 * Wraps the native GroupBlock class. The class is resolved and initialized before first use, and
 * instances adopt native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;


namespace PlayFab.GroupsModels
{
    public class GroupBlock : Il2CppSystem.Object
    {
        static GroupBlock()
        {
            Il2CppClassPointerStore<GroupBlock>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "GroupBlock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupBlock>.NativeClassPtr);
        }

        public GroupBlock(IntPtr pointer) : base(pointer) { }
    }
}
