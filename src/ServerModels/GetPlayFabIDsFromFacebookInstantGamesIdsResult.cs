/*
 * Wraps a native IL2CPP result object that holds one list of ID pair objects in a field of its
 * native instance. The static constructor resolves the native class, the Data field and the native
 * constructor; the Data property then reads and writes the field slot at its offset, and the
 * parameterless constructor allocates a native object and runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text;
using PlayFab.Internal;
using PlayFab.ServerModels;

namespace PlayFab.ServerModels;

public class GetPlayFabIDsFromFacebookInstantGamesIdsResult : PlayFabResultCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_Data;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<FacebookInstantGamesPlayFabIdPair> Data
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address is the instance base pointer plus the Data field's byte offset.
            IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
            IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
            object result;
            // A zero pointer means no list is set, so the getter returns null.
            if (ptr3 == IntPtr.Zero)
            {
                List<FacebookInstantGamesPlayFabIdPair> _ = default(List<FacebookInstantGamesPlayFabIdPair>);
                result = _;
            }
            else
            {
                // Each call wraps the same native list in a new managed proxy, so proxies from two
                // reads are distinct objects over shared data.
                result = new List<FacebookInstantGamesPlayFabIdPair>(ptr3);
            }
            return (List<FacebookInstantGamesPlayFabIdPair>)result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
            // A null value stores zero; any other wrapper's native pointer is written through the
            // write barrier so the native collector registers it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetPlayFabIDsFromFacebookInstantGamesIdsResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsResult>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Runs the native parameterless constructor on the object created by the this(...) call
        // before the body began.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // Turns a native exception returned in exc into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GetPlayFabIDsFromFacebookInstantGamesIdsResult()
    {
        // Must come first because the class init, the two handle lookups and later allocations all
        // read this class pointer.
        Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayFabIDsFromFacebookInstantGamesIdsResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsResult>.NativeClassPtr);
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsResult>.NativeClassPtr, "Data");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsResult>.NativeClassPtr, 100664136);
    }

    /// <summary>
    /// Wraps an existing native object; its fields are left as they are.
    /// </summary>
    public GetPlayFabIDsFromFacebookInstantGamesIdsResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
