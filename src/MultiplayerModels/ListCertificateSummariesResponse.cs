/*
 * Holds a native PlayFab result object behind a managed type. The static constructor finds its
 * native class in PlayFab-ASM.dll and initializes it.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class ListCertificateSummariesResponse : PlayFab.Internal.PlayFabResultCommon
{
    static ListCertificateSummariesResponse()
    {
        Il2CppClassPointerStore<ListCertificateSummariesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ListCertificateSummariesResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListCertificateSummariesResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native pointer.
    /// </summary>
    public ListCertificateSummariesResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
