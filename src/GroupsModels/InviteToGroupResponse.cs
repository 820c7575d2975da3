/*
 * Wraps the native InviteToGroupResponse class. The class is resolved and initialized before first
 * use, and the constructor wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;


namespace PlayFab.GroupsModels
{
    public class InviteToGroupResponse : PlayFabResultCommon
    {
        static InviteToGroupResponse()
        {
            Il2CppClassPointerStore<InviteToGroupResponse>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "InviteToGroupResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteToGroupResponse>.NativeClassPtr);
        }

        public InviteToGroupResponse(IntPtr pointer) : base(pointer) { }
    }
}
