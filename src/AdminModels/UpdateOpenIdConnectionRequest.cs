/*
 * Lets managed code build and inspect a PlayFab admin request, held as a native IL2CPP object,
 * that updates an OpenID connection. The static constructor resolves the class, five field handles
 * and the parameterless constructor. Every property turns its handle into a byte offset from
 * Pointer and reads or writes at that address. The four string properties convert between managed
 * and native strings on each access, and IssuerInformation wraps or unwraps an
 * OpenIdIssuerInformation object, so no field value is cached on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using PlayFab.Internal;

namespace PlayFab.AdminModels;

public class UpdateOpenIdConnectionRequest : PlayFabRequestCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_ClientId;

    private static readonly IntPtr NativeFieldInfoPtr_ClientSecret;

    private static readonly IntPtr NativeFieldInfoPtr_ConnectionId;

    private static readonly IntPtr NativeFieldInfoPtr_IssuerDiscoveryUrl;

    private static readonly IntPtr NativeFieldInfoPtr_IssuerInformation;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string ClientId
    {
        get
        {
            // The field holds a pointer to a native string, and the getter dereferences it and
            // converts it into a managed string on every read.
            IntPtr intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
            // store, so the native garbage collector learns of the new reference. The managed
            // value is first converted into a native string.
            IntPtr intPtr = base.Pointer;
            IntPtr intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId);
            IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    public unsafe string ClientSecret
    {
        get
        {
            IntPtr intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientSecret);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IntPtr intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientSecret);
            IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    public unsafe string ConnectionId
    {
        get
        {
            IntPtr intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionId);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IntPtr intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionId);
            IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    public unsafe string IssuerDiscoveryUrl
    {
        get
        {
            IntPtr intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IssuerDiscoveryUrl);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IntPtr intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IssuerDiscoveryUrl);
            IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    public unsafe OpenIdIssuerInformation IssuerInformation
    {
        get
        {
            IntPtr intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IssuerInformation);
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            OpenIdIssuerInformation result;
            // A zero pointer means the native field is unset, and the getter returns null instead
            // of wrapping it.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on each read, so two reads give distinct managed objects
                // over the same native object.
                OpenIdIssuerInformation openIdIssuerInformation = new OpenIdIssuerInformation(intPtr2);
                result = openIdIssuerInformation;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IntPtr intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IssuerInformation);
            // Stores the native pointer behind the wrapper, again through the write barrier so the
            // collector sees the reference.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdateOpenIdConnectionRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateOpenIdConnectionRequest>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // Runs the native parameterless constructor on the freshly allocated object. Any native
        // exception is returned in intPtr2 and thrown as a managed exception by the following
        // call.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static UpdateOpenIdConnectionRequest()
    {
        // Set before anything else, since class_init and every lookup below take this pointer. The
        // field names passed below must match the native class exactly.
        Il2CppClassPointerStore<UpdateOpenIdConnectionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UpdateOpenIdConnectionRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateOpenIdConnectionRequest>.NativeClassPtr);
        NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateOpenIdConnectionRequest>.NativeClassPtr, "ClientId");
        NativeFieldInfoPtr_ClientSecret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateOpenIdConnectionRequest>.NativeClassPtr, "ClientSecret");
        NativeFieldInfoPtr_ConnectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateOpenIdConnectionRequest>.NativeClassPtr, "ConnectionId");
        NativeFieldInfoPtr_IssuerDiscoveryUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateOpenIdConnectionRequest>.NativeClassPtr, "IssuerDiscoveryUrl");
        NativeFieldInfoPtr_IssuerInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateOpenIdConnectionRequest>.NativeClassPtr, "IssuerInformation");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateOpenIdConnectionRequest>.NativeClassPtr, 100665360);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public UpdateOpenIdConnectionRequest(IntPtr pointer)
        : base(pointer)
    {
    }
}
