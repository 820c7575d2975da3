using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native PSNAccountPlayFabIdPair. Item type of GetPlayFabIDsFromPSNAccountIDsResult.Data; the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class PSNAccountPlayFabIdPair : Il2CppSystem.Object
{
    static PSNAccountPlayFabIdPair()
    {
        Il2CppClassPointerStore<PSNAccountPlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "PSNAccountPlayFabIdPair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PSNAccountPlayFabIdPair>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public PSNAccountPlayFabIdPair(IntPtr pointer)
        : base(pointer)
    {
    }
}
