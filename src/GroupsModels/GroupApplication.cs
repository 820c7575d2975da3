/*
 * Wraps the native GroupApplication class. The static constructor looks up and initializes it, and
 * instances wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;


namespace PlayFab.GroupsModels
{
    public class GroupApplication : Il2CppSystem.Object
    {
        static GroupApplication()
        {
            Il2CppClassPointerStore<GroupApplication>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "GroupApplication");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupApplication>.NativeClassPtr);
        }

        public GroupApplication(IntPtr pointer) : base(pointer) { }
    }
}
