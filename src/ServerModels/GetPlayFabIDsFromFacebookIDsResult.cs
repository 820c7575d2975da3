/*
 * Wraps a native IL2CPP result object that carries one list of ID pair objects, stored as a field
 * of the native instance. Its static constructor looks up the native class, the Data field and the
 * native constructor once, and the Data accessors and the parameterless constructor all work
 * through those handles.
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

public class GetPlayFabIDsFromFacebookIDsResult : PlayFabResultCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_Data;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<FacebookPlayFabIdPair> Data
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Base pointer plus the Data field's offset gives the slot that holds the native list
            // reference.
            IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
            IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
            object result;
            // An empty slot reads as null, not as an empty list.
            if (ptr3 == IntPtr.Zero)
            {
                List<FacebookPlayFabIdPair> _ = default(List<FacebookPlayFabIdPair>);
                result = _;
            }
            else
            {
                // A fresh managed proxy is built around the same native list on each read, so
                // changes made through it show up in later reads.
                result = new List<FacebookPlayFabIdPair>(ptr3);
            }
            return (List<FacebookPlayFabIdPair>)result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
            // Assigning null stores zero; otherwise the wrapper's native pointer is stored through
            // the write barrier so the collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetPlayFabIDsFromFacebookIDsResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsResult>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // If the native constructor threw, the exception captured in exc is raised here, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GetPlayFabIDsFromFacebookIDsResult()
    {
        // The class pointer is stored first because the class init, the field lookup and the
        // constructor lookup below, and every later allocation, read it.
        Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayFabIDsFromFacebookIDsResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsResult>.NativeClassPtr);
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsResult>.NativeClassPtr, "Data");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsResult>.NativeClassPtr, 100664134);
    }

    public GetPlayFabIDsFromFacebookIDsResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
