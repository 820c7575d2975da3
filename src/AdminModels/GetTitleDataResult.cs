/*
 * Exposes a native result object that stores title data as a string-to-string dictionary. The
 * static constructor resolves and initialises the native class first. It then caches the Data
 * field handle and the constructor handle, and every instance member depends on them. A new
 * instance is allocated natively and its native constructor is invoked, while the pointer
 * constructor adopts an existing object. Reads and writes of Data go straight to the field's
 * memory slot, located by its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.AdminModels;
using Il2CppSystem.Collections.Generic;

namespace PlayFab.AdminModels;

public class GetTitleDataResult : PlayFab.Internal.PlayFabResultCommon
{
    /// <summary>
    /// Handle for the native Data field; its offset is resolved on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Data;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetTitleDataResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        // No arguments are passed. Any exception the native constructor throws is captured in
        // exception instead of unwinding through native frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a captured native exception into a managed throw; a zero exception value passes
        // through.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GetTitleDataResult()
    {
        Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetTitleDataResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr);
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr, "Data");
        // The constructor is located by metadata token instead of by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr, 100665250);
    }

    public GetTitleDataResult(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Dictionary<string, string> Data
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
            IntPtr valuePtr = *(IntPtr*)intPtr;
            // An empty slot reads as null. Otherwise a new Dictionary wrapper is created around
            // the native pointer on every read.
            return valuePtr == IntPtr.Zero ? null : new Dictionary<string, string>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector informed that this object now
            // references the assigned dictionary.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
