/*
 * Managed view of a native PlayFab result object, bound to its native class once by the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class GetBuildResponse : PlayFab.Internal.PlayFabResultCommon
{
    static GetBuildResponse()
    {
        Il2CppClassPointerStore<GetBuildResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetBuildResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBuildResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a given pointer without allocating.
    /// </summary>
    public GetBuildResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
