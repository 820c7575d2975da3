/*
 * Wraps the native CreateGroupResponse class. The class is resolved and initialized before first
 * use, and instances adopt an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;


namespace PlayFab.GroupsModels
{
    public class CreateGroupResponse : PlayFabResultCommon
    {
        static CreateGroupResponse()
        {
            Il2CppClassPointerStore<CreateGroupResponse>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "CreateGroupResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGroupResponse>.NativeClassPtr);
        }

        public CreateGroupResponse(IntPtr pointer) : base(pointer) { }
    }
}
