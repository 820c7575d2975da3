/*
 * Exposes a native IL2CPP result object that declares no fields of its own, so it offers only
 * construction. The static constructor resolves the native class and its constructor handle. The
 * parameterless constructor allocates a native instance, wraps it, runs that native constructor
 * and rethrows any exception the native constructor reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace PlayFab.ServerModels;

public class SetPublisherDataResult : PlayFab.Internal.PlayFabResultCommon
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetPublisherDataResult()
    {
        Il2CppClassPointerStore<SetPublisherDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SetPublisherDataResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPublisherDataResult>.NativeClassPtr);
        // The native constructor is found by its metadata token, not by its name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPublisherDataResult>.NativeClassPtr, 100664276);
    }

    public SetPublisherDataResult(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetPublisherDataResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPublisherDataResult>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The invocation passes no arguments. Any native exception is returned through the out
        // pointer, not thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
