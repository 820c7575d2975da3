/*
 * Wraps a native IL2CPP request object holding one list of string IDs, kept as a field inside the
 * native instance and accessed through raw memory offsets. The static constructor must run before
 * anything else: it finds the native class, initialises it, and resolves the
 * FacebookInstantGamesIds field and the native constructor that the property and the parameterless
 * constructor use.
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

public class GetPlayFabIDsFromFacebookInstantGamesIdsRequest : PlayFabRequestCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_FacebookInstantGamesIds;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<string> FacebookInstantGamesIds
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset, queried from the field handle each time, to the
            // object's base address to reach the slot.
            IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookInstantGamesIds));
            IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
            object result;
            // A zero slot is reported as null, so callers must check before using the list.
            if (ptr3 == IntPtr.Zero)
            {
                List<string> _ = default(List<string>);
                result = _;
            }
            else
            {
                // Wraps the native list pointer in a new managed proxy on every read; the list
                // itself is not copied.
                result = new List<string>(ptr3);
            }
            return (List<string>)result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookInstantGamesIds));
            // Stores through the GC write barrier instead of a plain pointer write; passing null
            // leaves the field empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetPlayFabIDsFromFacebookInstantGamesIdsRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsRequest>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // The native constructor takes no parameters, so a null argument array is passed; any
        // native exception comes back in exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GetPlayFabIDsFromFacebookInstantGamesIdsRequest()
    {
        Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayFabIDsFromFacebookInstantGamesIdsRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsRequest>.NativeClassPtr);
        NativeFieldInfoPtr_FacebookInstantGamesIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsRequest>.NativeClassPtr, "FacebookInstantGamesIds");
        // The constructor is found by metadata token, while the field above is found by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsRequest>.NativeClassPtr, 100664135);
    }

    /// <summary>
    /// Used when a native object already exists; no native constructor is called.
    /// </summary>
    public GetPlayFabIDsFromFacebookInstantGamesIdsRequest(IntPtr pointer)
        : base(pointer)
    {
    }
}
