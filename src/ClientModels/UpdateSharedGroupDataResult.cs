/*
 * Exposes the native UpdateSharedGroupDataResult class from PlayFab-ASM.dll as a managed type with
 * no fields of its own. The static constructor resolves the class and its native constructor once.
 * The parameterless constructor then allocates a native object and runs that native constructor on
 * it, while the IntPtr constructor adopts an object that already exists.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.ClientModels;

public class UpdateSharedGroupDataResult : PlayFabResultCommon
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UpdateSharedGroupDataResult()
    {
        Il2CppClassPointerStore<UpdateSharedGroupDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UpdateSharedGroupDataResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSharedGroupDataResult>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSharedGroupDataResult>.NativeClassPtr, 100665072);
    }

    public UpdateSharedGroupDataResult(System.IntPtr value) : base(value)
    {
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdateSharedGroupDataResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateSharedGroupDataResult>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        // The native constructor takes no arguments, so a null argument array is passed. A native
        // exception comes back through exc instead of being thrown, and the next line turns it
        // into a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
