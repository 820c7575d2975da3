/*
 * Wraps a native IL2CPP request object from PlayFab-ASM.dll so managed code can create one and set
 * its single string field. The static constructor resolves the class, the field and the
 * parameterless constructor once. An instance then either builds a fresh native object or wraps an
 * existing pointer. The property reads or writes the native field at its offset.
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

public class GetPhotonAuthenticationTokenRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_PhotonApplicationId;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates the native object first, then runs its native constructor on it with no arguments;
    /// any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetPhotonAuthenticationTokenRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPhotonAuthenticationTokenRequest>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(GetPhotonAuthenticationTokenRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    
    static GetPhotonAuthenticationTokenRequest()
    {
        // Runs before any instance is made, so every handle below exists before the constructors
        // or the property use it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPhotonAuthenticationTokenRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPhotonAuthenticationTokenRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPhotonAuthenticationTokenRequest>.NativeClassPtr);
        GetPhotonAuthenticationTokenRequest.NativeFieldInfoPtr_PhotonApplicationId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPhotonAuthenticationTokenRequest>.NativeClassPtr, "PhotonApplicationId");
        GetPhotonAuthenticationTokenRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPhotonAuthenticationTokenRequest>.NativeClassPtr, 100664830);
    }
    
    public GetPhotonAuthenticationTokenRequest(nint pointer) : base(pointer)
    {
    }
    
    public unsafe String PhotonApplicationId
    {
        get
        {
            // The offset is looked up on each access; with an offset of 16, the string pointer is
            // read 16 bytes past the object's start.
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhotonApplicationId));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the newly converted
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhotonApplicationId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
