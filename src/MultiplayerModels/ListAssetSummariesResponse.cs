/*
 * Managed wrapper around a native PlayFab result object, bound once to its native class by the
 * static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class ListAssetSummariesResponse : PlayFab.Internal.PlayFabResultCommon
{
    static ListAssetSummariesResponse()
    {
        Il2CppClassPointerStore<ListAssetSummariesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ListAssetSummariesResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListAssetSummariesResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer.
    /// </summary>
    public ListAssetSummariesResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
