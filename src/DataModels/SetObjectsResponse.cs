/*
 * Wraps the native SetObjectsResponse result type. Its class is found and initialized before first
 * use, and instances are built only from an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.DataModels;

public class SetObjectsResponse : PlayFab.Internal.PlayFabResultCommon
{
    static SetObjectsResponse()
    {
        Il2CppClassPointerStore<SetObjectsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "SetObjectsResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetObjectsResponse>.NativeClassPtr);
    }

    public SetObjectsResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
