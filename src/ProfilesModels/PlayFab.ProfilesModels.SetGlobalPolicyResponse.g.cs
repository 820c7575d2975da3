using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace PlayFab.ProfilesModels;

public class SetGlobalPolicyResponse : PlayFab.Internal.PlayFabResultCommon
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetGlobalPolicyResponse()
    {
        Il2CppClassPointerStore<SetGlobalPolicyResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ProfilesModels", "SetGlobalPolicyResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGlobalPolicyResponse>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGlobalPolicyResponse>.NativeClassPtr, 100664372);
    }

    public SetGlobalPolicyResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetGlobalPolicyResponse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGlobalPolicyResponse>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
