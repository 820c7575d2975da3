/*
 * Managed wrapper for a native PlayFab result. Its static constructor looks up the native class
 * and initializes it once.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class ListBuildSummariesResponse : PlayFab.Internal.PlayFabResultCommon
{
    static ListBuildSummariesResponse()
    {
        Il2CppClassPointerStore<ListBuildSummariesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ListBuildSummariesResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListBuildSummariesResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Adopts an existing native pointer.
    /// </summary>
    public ListBuildSummariesResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
