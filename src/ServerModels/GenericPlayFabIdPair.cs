using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native GenericPlayFabIdPair. Item type of GetPlayFabIDsFromGenericIDsResult.Data; the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class GenericPlayFabIdPair : Il2CppSystem.Object
{
    static GenericPlayFabIdPair()
    {
        Il2CppClassPointerStore<GenericPlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GenericPlayFabIdPair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericPlayFabIdPair>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public GenericPlayFabIdPair(IntPtr pointer)
        : base(pointer)
    {
    }
}
