/*
 * Wraps a native IL2CPP object of the PlayFab class EmptyResponse, which adds no members to
 * PlayFabResultCommon. The static constructor resolves the native class and its parameterless
 * constructor once. The public constructor then allocates and initializes a native instance, while
 * the IntPtr constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels;

public class EmptyResponse : PlayFabResultCommon
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmptyResponse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyResponse>.NativeClassPtr))
    {
        IntPtr exc;
        // A native exception comes back through exc instead of being thrown, so the next call
        // turns it into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EmptyResponse()
    {
        Il2CppClassPointerStore<EmptyResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "EmptyResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyResponse>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyResponse>.NativeClassPtr, 100664425);
    }

    public EmptyResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
