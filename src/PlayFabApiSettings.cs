using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab;

/// <summary>
/// Managed view over a native PlayFabApiSettings, the per-instance settings an instance API is made
/// with.
/// </summary>
public class PlayFabApiSettings : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe PlayFabApiSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabApiSettings>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlayFabApiSettings()
    {
        Il2CppClassPointerStore<PlayFabApiSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabApiSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabApiSettings>.NativeClassPtr);
        // No metadata token for the constructor stands in the code, so it is looked up by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabApiSettings>.NativeClassPtr, ".ctor");
    }

    public PlayFabApiSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
