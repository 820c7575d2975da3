using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native GrantedItemInstance. Item type of the ItemGrantResults lists of the grant results; the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class GrantedItemInstance : Il2CppSystem.Object
{
    static GrantedItemInstance()
    {
        Il2CppClassPointerStore<GrantedItemInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GrantedItemInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrantedItemInstance>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public GrantedItemInstance(IntPtr pointer)
        : base(pointer)
    {
    }
}
