/*
 * Wraps a native IL2CPP object of the PlayFab LinkAndroidDeviceIDResult class so managed code can
 * create or hold one. The static constructor resolves the native class and its constructor method.
 * The parameterless constructor allocates a native object and runs that native constructor on it,
 * while the pointer constructor adopts an existing object.
 */
namespace PlayFab.ClientModels;

using global::System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

public class LinkAndroidDeviceIDResult : PlayFab.Internal.PlayFabResultCommon
{
    /// <summary>
    /// Native constructor handle, which the static constructor sets before any instance is built.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe LinkAndroidDeviceIDResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkAndroidDeviceIDResult>.NativeClassPtr))
    {
        // A native exception comes back through the out pointer rather than being thrown, so the
        // next line rethrows it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LinkAndroidDeviceIDResult()
    {
        Il2CppClassPointerStore<LinkAndroidDeviceIDResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkAndroidDeviceIDResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkAndroidDeviceIDResult>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAndroidDeviceIDResult>.NativeClassPtr, 100664903);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public LinkAndroidDeviceIDResult(System.IntPtr pointer) : base(pointer)
    {
    }
}
