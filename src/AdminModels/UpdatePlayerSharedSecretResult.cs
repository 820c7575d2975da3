/*
 * Wraps a native IL2CPP instance of the PlayFab admin result for a player shared secret update,
 * which declares no fields of its own. The static constructor resolves only the class pointer and
 * its parameterless constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using PlayFab.Internal;

namespace PlayFab.AdminModels;

public class UpdatePlayerSharedSecretResult : PlayFabResultCommon
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdatePlayerSharedSecretResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatePlayerSharedSecretResult>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // Runs the native parameterless constructor on the newly allocated object and rethrows any
        // native exception it reports.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static UpdatePlayerSharedSecretResult()
    {
        // Must run before the constructor token lookup, which needs this class pointer.
        Il2CppClassPointerStore<UpdatePlayerSharedSecretResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UpdatePlayerSharedSecretResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePlayerSharedSecretResult>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePlayerSharedSecretResult>.NativeClassPtr, 100665362);
    }

    /// <summary>
    /// Adopts an existing native object without constructing it.
    /// </summary>
    public UpdatePlayerSharedSecretResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
