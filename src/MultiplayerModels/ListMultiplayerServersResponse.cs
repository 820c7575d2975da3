/*
 * Binds a managed type to the native ListMultiplayerServersResponse class in PlayFab-ASM.dll, so
 * native result objects of that class can be held and passed around from managed code.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class ListMultiplayerServersResponse : PlayFab.Internal.PlayFabResultCommon
{
    static ListMultiplayerServersResponse()
    {
        Il2CppClassPointerStore<ListMultiplayerServersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ListMultiplayerServersResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListMultiplayerServersResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; no native constructor runs.
    /// </summary>
    public ListMultiplayerServersResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
