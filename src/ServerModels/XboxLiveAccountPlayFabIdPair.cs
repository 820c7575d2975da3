using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native XboxLiveAccountPlayFabIdPair. Item type of GetPlayFabIDsFromXboxLiveIDsResult.Data; the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class XboxLiveAccountPlayFabIdPair : Il2CppSystem.Object
{
    static XboxLiveAccountPlayFabIdPair()
    {
        Il2CppClassPointerStore<XboxLiveAccountPlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "XboxLiveAccountPlayFabIdPair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxLiveAccountPlayFabIdPair>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public XboxLiveAccountPlayFabIdPair(IntPtr pointer)
        : base(pointer)
    {
    }
}
