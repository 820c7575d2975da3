/*
 * Wraps native ListQosServersForTitleResponse objects; the static constructor caches the class
 * pointer that other interop calls read back through Il2CppClassPointerStore.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class ListQosServersForTitleResponse : PlayFab.Internal.PlayFabResultCommon
{
    static ListQosServersForTitleResponse()
    {
        Il2CppClassPointerStore<ListQosServersForTitleResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ListQosServersForTitleResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListQosServersForTitleResponse>.NativeClassPtr);
    }

    /// <summary>
    /// The only way to build one: pass the pointer of a native object that already exists.
    /// </summary>
    public ListQosServersForTitleResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
