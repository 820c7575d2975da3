using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native GetPlayerCombinedInfoResultPayload. Held by ServerLoginResult.InfoResultPayload; the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class GetPlayerCombinedInfoResultPayload : Il2CppSystem.Object
{
    static GetPlayerCombinedInfoResultPayload()
    {
        Il2CppClassPointerStore<GetPlayerCombinedInfoResultPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayerCombinedInfoResultPayload");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerCombinedInfoResultPayload>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public GetPlayerCombinedInfoResultPayload(IntPtr pointer)
        : base(pointer)
    {
    }
}
