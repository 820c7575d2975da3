/*
 * Managed view of the native ListQosServersResponse class, found by its exact assembly, namespace
 * and class name.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class ListQosServersResponse : PlayFab.Internal.PlayFabResultCommon
{
    static ListQosServersResponse()
    {
        Il2CppClassPointerStore<ListQosServersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ListQosServersResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListQosServersResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Adopts the pointer of a native object that already exists; nothing is allocated here.
    /// </summary>
    public ListQosServersResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
