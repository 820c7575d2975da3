/*
 * Wraps a native IL2CPP request object whose single field is a list of service ID objects, read
 * and written in place in the native instance. The static constructor resolves the native class,
 * the GenericIDs field and the native constructor up front; the property and the parameterless
 * constructor then use those handles on every call.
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

public class GetPlayFabIDsFromGenericIDsRequest : PlayFabRequestCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_GenericIDs;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<GenericServiceId> GenericIDs
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field slot lies at the object's base address plus the field's byte offset, which
            // is read from the field handle each time.
            IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenericIDs));
            IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
            object result;
            // An unset native list reads as null instead of an empty list.
            if (ptr3 == IntPtr.Zero)
            {
                List<GenericServiceId> _ = default(List<GenericServiceId>);
                result = _;
            }
            else
            {
                // A new proxy around the native list is created per read, so mutations through it
                // update this request directly.
                result = new List<GenericServiceId>(ptr3);
            }
            return (List<GenericServiceId>)result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenericIDs));
            // Written with the GC write barrier so the collector tracks the stored reference; null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetPlayFabIDsFromGenericIDsRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromGenericIDsRequest>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Invokes the native parameterless constructor with no arguments on the object this(...)
        // allocated; exc receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // Rethrows a native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GetPlayFabIDsFromGenericIDsRequest()
    {
        // Sets the class pointer before the lookups below because each of them, and object
        // allocation, uses it.
        Il2CppClassPointerStore<GetPlayFabIDsFromGenericIDsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayFabIDsFromGenericIDsRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromGenericIDsRequest>.NativeClassPtr);
        NativeFieldInfoPtr_GenericIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromGenericIDsRequest>.NativeClassPtr, "GenericIDs");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromGenericIDsRequest>.NativeClassPtr, 100664137);
    }

    /// <summary>
    /// Binds to an already allocated native object without calling its native constructor.
    /// </summary>
    public GetPlayFabIDsFromGenericIDsRequest(IntPtr pointer)
        : base(pointer)
    {
    }
}
