/*
 * Holds a native PlayFab result object behind a managed type. The static constructor looks up the
 * native class in PlayFab-ASM.dll and runs its class initializer.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class CreateBuildWithManagedContainerResponse : PlayFab.Internal.PlayFabResultCommon
{
    static CreateBuildWithManagedContainerResponse()
    {
        Il2CppClassPointerStore<CreateBuildWithManagedContainerResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "CreateBuildWithManagedContainerResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateBuildWithManagedContainerResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Pointer-wrapping constructor; no allocation.
    /// </summary>
    public CreateBuildWithManagedContainerResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
