using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native BanInfo. Item type of the BanData lists of the ban results; the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class BanInfo : Il2CppSystem.Object
{
    static BanInfo()
    {
        Il2CppClassPointerStore<BanInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "BanInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanInfo>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public BanInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
