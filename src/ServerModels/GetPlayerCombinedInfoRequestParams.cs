using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native GetPlayerCombinedInfoRequestParams. Held by the server login requests (InfoRequestParameters); the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class GetPlayerCombinedInfoRequestParams : Il2CppSystem.Object
{
    static GetPlayerCombinedInfoRequestParams()
    {
        Il2CppClassPointerStore<GetPlayerCombinedInfoRequestParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayerCombinedInfoRequestParams");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerCombinedInfoRequestParams>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public GetPlayerCombinedInfoRequestParams(IntPtr pointer)
        : base(pointer)
    {
    }
}
