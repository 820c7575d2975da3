/*
 * Represents a native result object holding a list of ban records and gives managed access to its
 * BanData field. The static constructor must complete first. It resolves the class, initialises
 * it, and caches the field handle and a constructor handle found by metadata token. The
 * parameterless constructor creates and constructs a native instance, while the pointer
 * constructor wraps one that already exists. BanData reads and writes go through the object's
 * memory at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.AdminModels;
using Il2CppSystem.Collections.Generic;

namespace PlayFab.AdminModels;

public class GetUserBansResult : PlayFab.Internal.PlayFabResultCommon
{
    /// <summary>
    /// Field handle resolved by name; each access converts it to a byte offset into the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BanData;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetUserBansResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserBansResult>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        // The native constructor takes no arguments, so the argument pointer stays null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GetUserBansResult()
    {
        // The class is found by assembly, namespace and type name, and the result is shared by
        // every member through the pointer store.
        Il2CppClassPointerStore<GetUserBansResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetUserBansResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserBansResult>.NativeClassPtr);
        NativeFieldInfoPtr_BanData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserBansResult>.NativeClassPtr, "BanData");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserBansResult>.NativeClassPtr, 100665252);
    }

    public GetUserBansResult(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe List<BanInfo> BanData
    {
        get
        {
            // The address is the object's base plus the field offset. For example, a base of
            // 0x2000 with offset 0x18 gives 0x2018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanData));
            IntPtr valuePtr = *(IntPtr*)intPtr;
            // Returns null when no list is stored. Otherwise a new List wrapper shares the native
            // list, so changes made through it reach the result object.
            return valuePtr == IntPtr.Zero ? null : new List<BanInfo>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier records the new reference so the collector sees the assigned
            // list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
