/*
 * Wraps a native request object from PlayFab-ASM.dll with two fields: a nested parameters object
 * and a string id. The static constructor resolves the class, both fields and the parameterless
 * constructor once for all instances. Creating an instance with no arguments allocates and
 * constructs a native object, while passing a pointer only wraps an existing one. Both properties
 * access native memory directly at the field's offset, converting strings or wrapping object
 * pointers on the way.
 */
using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

public class GetPlayerCombinedInfoRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_InfoRequestParameters;
    private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Native construction happens after allocation, and a failure inside it surfaces as a managed
    /// exception.
    /// </summary>
    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetPlayerCombinedInfoRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerCombinedInfoRequest>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(GetPlayerCombinedInfoRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    
    static GetPlayerCombinedInfoRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerCombinedInfoRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayerCombinedInfoRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerCombinedInfoRequest>.NativeClassPtr);
        // Each field handle is found by name, and the property accessors use these handles to get
        // field offsets.
        GetPlayerCombinedInfoRequest.NativeFieldInfoPtr_InfoRequestParameters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerCombinedInfoRequest>.NativeClassPtr, "InfoRequestParameters");
        GetPlayerCombinedInfoRequest.NativeFieldInfoPtr_PlayFabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerCombinedInfoRequest>.NativeClassPtr, "PlayFabId");
        GetPlayerCombinedInfoRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerCombinedInfoRequest>.NativeClassPtr, 100664832);
    }
    
    public GetPlayerCombinedInfoRequest(nint pointer) : base(pointer)
    {
    }
    
    public unsafe GetPlayerCombinedInfoRequestParams InfoRequestParameters
    {
        get
        {
            // The wrapper's own pointer must be non-null here, while the stored field pointer may
            // be zero.
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoRequestParameters));
            var ptr2 = *ptr;
            GetPlayerCombinedInfoRequestParams result;
            // A zero pointer means no parameters object was set, so null is returned instead of a
            // wrapper around address zero.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads give different managed objects for
                // the same native one.
                result = new GetPlayerCombinedInfoRequestParams(ptr2);
            }
            return result;
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike this, value goes through the non-throwing conversion so that assigning null
            // clears the field; the write barrier keeps the collector aware of the stored object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoRequestParameters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe String PlayFabId
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same pattern as the other string setters: convert to a native string,
            // then store through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
