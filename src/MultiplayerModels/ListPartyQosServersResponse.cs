/*
 * Managed wrapper for native ListPartyQosServersResponse result objects; it adds no members beyond
 * those it inherits.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class ListPartyQosServersResponse : PlayFab.Internal.PlayFabResultCommon
{
    static ListPartyQosServersResponse()
    {
        Il2CppClassPointerStore<ListPartyQosServersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ListPartyQosServersResponse");
        // Runs the native class's static initialization so the class is ready before any instance
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPartyQosServersResponse>.NativeClassPtr);
    }

    public ListPartyQosServersResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
