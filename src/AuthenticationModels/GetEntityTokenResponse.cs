/*
 * Wraps a native PlayFab.AuthenticationModels.GetEntityTokenResponse by pointer as a
 * PlayFabResultCommon; the static constructor resolves and initializes the native class once, and
 * no field is mapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.AuthenticationModels;

public class GetEntityTokenResponse : PlayFab.Internal.PlayFabResultCommon
{
    static GetEntityTokenResponse()
    {
        Il2CppClassPointerStore<GetEntityTokenResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AuthenticationModels", "GetEntityTokenResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEntityTokenResponse>.NativeClassPtr);
    }

    public GetEntityTokenResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
