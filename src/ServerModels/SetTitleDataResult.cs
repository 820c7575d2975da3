/*
 * Exposes a native IL2CPP result object with no fields of its own. The static constructor resolves
 * the class and its constructor handle. The parameterless constructor allocates a native instance
 * and then runs that constructor on it, rethrowing any native exception it reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace PlayFab.ServerModels;

public class SetTitleDataResult : PlayFab.Internal.PlayFabResultCommon
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetTitleDataResult()
    {
        Il2CppClassPointerStore<SetTitleDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SetTitleDataResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTitleDataResult>.NativeClassPtr);
        // Looks up the native constructor by metadata token within the class resolved above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTitleDataResult>.NativeClassPtr, 100664278);
    }

    public SetTitleDataResult(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetTitleDataResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTitleDataResult>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A nonzero exception pointer from this call makes the next line throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
