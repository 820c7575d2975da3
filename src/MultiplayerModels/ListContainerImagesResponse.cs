/*
 * Managed wrapper over a native PlayFab result object. Its native class is looked up and
 * initialized once by the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class ListContainerImagesResponse : PlayFab.Internal.PlayFabResultCommon
{
    static ListContainerImagesResponse()
    {
        Il2CppClassPointerStore<ListContainerImagesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ListContainerImagesResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListContainerImagesResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing object by pointer.
    /// </summary>
    public ListContainerImagesResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
