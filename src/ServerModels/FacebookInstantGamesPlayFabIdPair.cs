using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native FacebookInstantGamesPlayFabIdPair. Item type of GetPlayFabIDsFromFacebookInstantGamesIdsResult.Data; the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class FacebookInstantGamesPlayFabIdPair : Il2CppSystem.Object
{
    static FacebookInstantGamesPlayFabIdPair()
    {
        Il2CppClassPointerStore<FacebookInstantGamesPlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "FacebookInstantGamesPlayFabIdPair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacebookInstantGamesPlayFabIdPair>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public FacebookInstantGamesPlayFabIdPair(IntPtr pointer)
        : base(pointer)
    {
    }
}
