/*
 * Managed wrapper around a native PlayFab result object, bound to its native class in the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class CreateBuildWithCustomContainerResponse : PlayFab.Internal.PlayFabResultCommon
{
    static CreateBuildWithCustomContainerResponse()
    {
        Il2CppClassPointerStore<CreateBuildWithCustomContainerResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "CreateBuildWithCustomContainerResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateBuildWithCustomContainerResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object the caller already holds; it neither allocates nor runs a native
    /// constructor.
    /// </summary>
    public CreateBuildWithCustomContainerResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
