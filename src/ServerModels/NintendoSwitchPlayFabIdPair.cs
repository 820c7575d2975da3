using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native NintendoSwitchPlayFabIdPair. Item type of GetPlayFabIDsFromNintendoSwitchDeviceIdsResult.Data; the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class NintendoSwitchPlayFabIdPair : Il2CppSystem.Object
{
    static NintendoSwitchPlayFabIdPair()
    {
        Il2CppClassPointerStore<NintendoSwitchPlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "NintendoSwitchPlayFabIdPair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchPlayFabIdPair>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public NintendoSwitchPlayFabIdPair(IntPtr pointer)
        : base(pointer)
    {
    }
}
