/*
 * Wraps the native PlayFab request EnableMultiplayerServersForTitleRequest, which adds no fields
 * to PlayFabRequestCommon. Setup follows the same two steps as the sibling wrappers. First the
 * static constructor looks up the native class and constructor once. Then the code either builds a
 * fresh native object or wraps a pointer it is given.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels;

public class EnableMultiplayerServersForTitleRequest : PlayFabRequestCommon
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnableMultiplayerServersForTitleRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableMultiplayerServersForTitleRequest>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EnableMultiplayerServersForTitleRequest()
    {
        // The class pointer is stored first because class initialization and the method lookup
        // both read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<EnableMultiplayerServersForTitleRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "EnableMultiplayerServersForTitleRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableMultiplayerServersForTitleRequest>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableMultiplayerServersForTitleRequest>.NativeClassPtr, 100664426);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor, so the pointer must
    /// already refer to an instance of this class.
    /// </summary>
    public EnableMultiplayerServersForTitleRequest(IntPtr pointer)
        : base(pointer)
    {
    }
}
