/*
 * Managed wrapper over the native SendPushNotificationResult class in PlayFab-ASM.dll, and it adds
 * no fields. The static constructor binds the native class and its constructor handle. New
 * instances are allocated natively and then constructed, while the pointer constructor adopts an
 * existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
namespace PlayFab.ServerModels;
public class SendPushNotificationResult : PlayFabResultCommon
{
    /// <summary>
    /// Assigned only in the static constructor, and read by the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SendPushNotificationResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendPushNotificationResult>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Runs the native constructor on the object just allocated. A native exception surfaces
        // through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SendPushNotificationResult()
    {
        Il2CppClassPointerStore<SendPushNotificationResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SendPushNotificationResult");
        // Triggers the native static initialization before the constructor handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendPushNotificationResult>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendPushNotificationResult>.NativeClassPtr, 100664263);
    }

    /// <summary>
    /// Adopts an existing native object without invoking its native constructor.
    /// </summary>
    public SendPushNotificationResult(nint pointer)
        : base(pointer)
    {
    }
}
