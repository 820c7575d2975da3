using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native SteamPlayFabIdPair. Item type of GetPlayFabIDsFromSteamIDsResult.Data; the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class SteamPlayFabIdPair : Il2CppSystem.Object
{
    static SteamPlayFabIdPair()
    {
        Il2CppClassPointerStore<SteamPlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SteamPlayFabIdPair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPlayFabIdPair>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public SteamPlayFabIdPair(IntPtr pointer)
        : base(pointer)
    {
    }
}
