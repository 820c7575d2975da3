/*
 * Managed wrapper over a native PlayFab result object. Its native class is found and initialized
 * once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class GetMatchResult : PlayFab.Internal.PlayFabResultCommon
{
    static GetMatchResult()
    {
        Il2CppClassPointerStore<GetMatchResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetMatchResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMatchResult>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object.
    /// </summary>
    public GetMatchResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
