using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native EntityTokenResponse. Held by ServerLoginResult.EntityToken; the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class EntityTokenResponse : PlayFabResultCommon
{
    static EntityTokenResponse()
    {
        Il2CppClassPointerStore<EntityTokenResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "EntityTokenResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityTokenResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public EntityTokenResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
