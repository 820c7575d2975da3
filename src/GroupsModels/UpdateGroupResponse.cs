/*
 * Wraps the native UpdateGroupResponse class. The class is resolved and initialized before first
 * use, and instances are built from an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;


namespace PlayFab.GroupsModels
{
    public class UpdateGroupResponse : PlayFabResultCommon
    {
        static UpdateGroupResponse()
        {
            Il2CppClassPointerStore<UpdateGroupResponse>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "UpdateGroupResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateGroupResponse>.NativeClassPtr);
        }

        public UpdateGroupResponse(IntPtr pointer) : base(pointer) { }
    }
}
