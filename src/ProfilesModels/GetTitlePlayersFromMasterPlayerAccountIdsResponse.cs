/*
 * Managed wrapper for the native GetTitlePlayersFromMasterPlayerAccountIdsResponse, built on the
 * shared result base; it is only wrapped from an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ProfilesModels;

public class GetTitlePlayersFromMasterPlayerAccountIdsResponse : PlayFab.Internal.PlayFabResultCommon
{
    static GetTitlePlayersFromMasterPlayerAccountIdsResponse()
    {
        Il2CppClassPointerStore<GetTitlePlayersFromMasterPlayerAccountIdsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ProfilesModels", "GetTitlePlayersFromMasterPlayerAccountIdsResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitlePlayersFromMasterPlayerAccountIdsResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native response; it allocates nothing and runs no native constructor.
    /// </summary>
    public GetTitlePlayersFromMasterPlayerAccountIdsResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
