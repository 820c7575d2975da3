using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace PlayFab.ProfilesModels;

public class SetEntityProfilePolicyResponse : PlayFab.Internal.PlayFabResultCommon
{
    public unsafe Il2CppSystem.Collections.Generic.List<EntityPermissionStatement> Permissions
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Permissions));
            IntPtr obj = *(IntPtr*)objectPointer;
            return ((obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<EntityPermissionStatement>(obj))!;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Permissions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Permissions;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetEntityProfilePolicyResponse()
    {
        Il2CppClassPointerStore<SetEntityProfilePolicyResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ProfilesModels", "SetEntityProfilePolicyResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetEntityProfilePolicyResponse>.NativeClassPtr);
        NativeFieldInfoPtr_Permissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEntityProfilePolicyResponse>.NativeClassPtr, "Permissions");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEntityProfilePolicyResponse>.NativeClassPtr, 100664370);
    }

    public SetEntityProfilePolicyResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetEntityProfilePolicyResponse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetEntityProfilePolicyResponse>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
