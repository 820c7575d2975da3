/*
 * Maps a native PlayFab.AdminModels.UserCustomIdInfo object onto a managed class whose CustomId
 * property converts between managed strings and the native string stored in the object. The static
 * constructor binds the native class and caches the field and constructor handles. The property
 * and constructor then use those handles on the object pointer held by the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.AdminModels;

public class UserCustomIdInfo(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    private static readonly IntPtr NativeFieldInfoPtr_CustomId;

    /// <summary>
    /// Taken by metadata token, not by name, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string CustomId
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is a reference, so what is read here is the native string's address, not
            // its characters.
            IntPtr intPtr = *(nint*)((byte*)(nint)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomId));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is created for each set, and the write barrier keeps the native
            // GC informed of the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserCustomIdInfo()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserCustomIdInfo>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Allocation happens first in the this(...) chain, so by now the wrapper has a pointer and
        // the native constructor runs on it.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UserCustomIdInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserCustomIdInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UserCustomIdInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserCustomIdInfo>.NativeClassPtr);
        NativeFieldInfoPtr_CustomId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserCustomIdInfo>.NativeClassPtr, "CustomId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserCustomIdInfo>.NativeClassPtr, 100665380);
    }
}
