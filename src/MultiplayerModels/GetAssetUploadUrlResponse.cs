/*
 * Managed wrapper for a native PlayFab result. The static constructor locates its native class and
 * initializes it before first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class GetAssetUploadUrlResponse : PlayFab.Internal.PlayFabResultCommon
{
    static GetAssetUploadUrlResponse()
    {
        Il2CppClassPointerStore<GetAssetUploadUrlResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetAssetUploadUrlResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAssetUploadUrlResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Only wraps an existing native pointer.
    /// </summary>
    public GetAssetUploadUrlResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
