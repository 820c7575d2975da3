/*
 * Wraps a native IL2CPP instance of the PlayFab admin request that updates a player shared secret,
 * holding a bool flag and two strings. The static constructor resolves the class and field handles
 * once. Each property computes the field's address from Pointer plus its runtime offset on every
 * access, so values always come from native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using PlayFab.Internal;

namespace PlayFab.AdminModels;

public class UpdatePlayerSharedSecretRequest : PlayFabRequestCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_Disabled;

    private static readonly IntPtr NativeFieldInfoPtr_FriendlyName;

    private static readonly IntPtr NativeFieldInfoPtr_SecretKey;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool Disabled
    {
        get
        {
            // The bool occupies one byte, and any nonzero byte reads as true, so a stored 2 would
            // also give true.
            IntPtr intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disabled);
            return *(byte*)intPtr != 0;
        }
        set
        {
            // Writes exactly 1 for true and 0 for false into that single byte, leaving
            // neighbouring bytes untouched.
            IntPtr intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disabled);
            *(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe string FriendlyName
    {
        get
        {
            IntPtr intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendlyName);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IntPtr intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendlyName);
            IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    public unsafe string SecretKey
    {
        get
        {
            IntPtr intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecretKey);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            // The new native string is stored with a write barrier so the garbage collector tracks
            // the reference from this object.
            IntPtr intPtr = base.Pointer;
            IntPtr intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecretKey);
            IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdatePlayerSharedSecretRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatePlayerSharedSecretRequest>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // Invokes the native constructor on the object allocated in the chained this(...) call.
        // The exception out pointer is checked next and raised as a managed exception when set.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static UpdatePlayerSharedSecretRequest()
    {
        // Resolves the class pointer first, then runs class_init, then looks up the three field
        // handles and the constructor token, all from that pointer.
        Il2CppClassPointerStore<UpdatePlayerSharedSecretRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UpdatePlayerSharedSecretRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePlayerSharedSecretRequest>.NativeClassPtr);
        NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePlayerSharedSecretRequest>.NativeClassPtr, "Disabled");
        NativeFieldInfoPtr_FriendlyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePlayerSharedSecretRequest>.NativeClassPtr, "FriendlyName");
        NativeFieldInfoPtr_SecretKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePlayerSharedSecretRequest>.NativeClassPtr, "SecretKey");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePlayerSharedSecretRequest>.NativeClassPtr, 100665361);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor here.
    /// </summary>
    public UpdatePlayerSharedSecretRequest(IntPtr pointer)
        : base(pointer)
    {
    }
}
