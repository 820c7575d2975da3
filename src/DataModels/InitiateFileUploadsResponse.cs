/*
 * Managed wrapper for the native InitiateFileUploadsResponse class. The static constructor
 * resolves and initializes the native class before first use, and the only constructor wraps an
 * existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.DataModels;

public class InitiateFileUploadsResponse : PlayFab.Internal.PlayFabResultCommon
{
    static InitiateFileUploadsResponse()
    {
        Il2CppClassPointerStore<InitiateFileUploadsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "InitiateFileUploadsResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitiateFileUploadsResponse>.NativeClassPtr);
    }

    public InitiateFileUploadsResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
