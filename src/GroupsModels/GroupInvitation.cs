/*
 * Wraps the native GroupInvitation class. The static constructor looks up and initializes it, and
 * instances wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;


namespace PlayFab.GroupsModels
{
    public class GroupInvitation : Il2CppSystem.Object
    {
        static GroupInvitation()
        {
            Il2CppClassPointerStore<GroupInvitation>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "GroupInvitation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupInvitation>.NativeClassPtr);
        }

        public GroupInvitation(IntPtr pointer) : base(pointer) { }
    }
}
