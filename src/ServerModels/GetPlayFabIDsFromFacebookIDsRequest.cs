/*
 * Wraps a native IL2CPP request object whose only field is a list of string IDs, reading and
 * writing that field directly in the object's native memory. The static constructor resolves the
 * native class, the FacebookIDs field and the native constructor, and every accessor and the
 * parameterless constructor rely on those handles.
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

public class GetPlayFabIDsFromFacebookIDsRequest : PlayFabRequestCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_FacebookIDs;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<string> FacebookIDs
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base pointer plus its byte offset, which is
            // fetched from the field handle on every access.
            IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookIDs));
            IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
            object result;
            // A zero slot means no list is assigned, so the getter returns null rather than an
            // empty list.
            if (ptr3 == IntPtr.Zero)
            {
                List<string> _ = default(List<string>);
                result = _;
            }
            else
            {
                // Every read makes a new proxy over the same native list: edits through it reach
                // this request, but two reads are not the same managed object.
                result = new List<string>(ptr3);
            }
            return (List<string>)result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookIDs));
            // The write goes through the GC write barrier so the native collector tracks the new
            // reference; a null value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetPlayFabIDsFromFacebookIDsRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsRequest>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Runs the native parameterless constructor, with no arguments, on the object allocated by
        // the this(...) call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GetPlayFabIDsFromFacebookIDsRequest()
    {
        Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayFabIDsFromFacebookIDsRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsRequest>.NativeClassPtr);
        NativeFieldInfoPtr_FacebookIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsRequest>.NativeClassPtr, "FacebookIDs");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsRequest>.NativeClassPtr, 100664133);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public GetPlayFabIDsFromFacebookIDsRequest(IntPtr pointer)
        : base(pointer)
    {
    }
}
