/*
 * Wraps the native GetGroupResponse class. The class is resolved and initialized before first use,
 * and objects are adopted from native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;


namespace PlayFab.GroupsModels
{
    public class GetGroupResponse : PlayFabResultCommon
    {
        static GetGroupResponse()
        {
            Il2CppClassPointerStore<GetGroupResponse>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "GetGroupResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGroupResponse>.NativeClassPtr);
        }

        public GetGroupResponse(IntPtr pointer) : base(pointer) { }
    }
}
