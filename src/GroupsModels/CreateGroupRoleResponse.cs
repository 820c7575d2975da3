/*
 * Wraps the native CreateGroupRoleResponse class. The static constructor resolves and initializes
 * the class, and the constructor adopts a native object pointer without constructing anything.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;


namespace PlayFab.GroupsModels
{
    public class CreateGroupRoleResponse : PlayFabResultCommon
    {
        static CreateGroupRoleResponse()
        {
            Il2CppClassPointerStore<CreateGroupRoleResponse>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "CreateGroupRoleResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGroupRoleResponse>.NativeClassPtr);
        }

        public CreateGroupRoleResponse(IntPtr pointer) : base(pointer) { }
    }
}
