/*
 * Wraps the native UpdateGroupRoleResponse class. The static constructor resolves and initializes
 * the class, and the constructor adopts a native object pointer without running any native code.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;


namespace PlayFab.GroupsModels
{
    public class UpdateGroupRoleResponse : PlayFabResultCommon
    {
        static UpdateGroupRoleResponse()
        {
            Il2CppClassPointerStore<UpdateGroupRoleResponse>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "UpdateGroupRoleResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateGroupRoleResponse>.NativeClassPtr);
        }

        public UpdateGroupRoleResponse(IntPtr pointer) : base(pointer) { }
    }
}
