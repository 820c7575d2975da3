/*
 * Exposes a native OpenIdConnection object to managed code. The static constructor finds the
 * native class and resolves handles for its five fields and its parameterless constructor. Each
 * property then reads or writes memory at the object's address plus that field's offset. The
 * string fields and IssuerInformation are object references, so they are written through the
 * collector's write barrier, while the bool is written as a single byte.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.AdminModels;

public class OpenIdConnection : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ClientId;

    private static readonly IntPtr NativeFieldInfoPtr_ClientSecret;

    private static readonly IntPtr NativeFieldInfoPtr_ConnectionId;

    private static readonly IntPtr NativeFieldInfoPtr_DiscoverConfiguration;

    private static readonly IntPtr NativeFieldInfoPtr_IssuerInformation;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OpenIdConnection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenIdConnection>.NativeClassPtr))
    {
        // Receives a pointer to any exception the native constructor throws; it stays zero when
        // the call succeeds.
        IntPtr exc = default(IntPtr);
        // The chained pointer constructor has already allocated the object, so this only runs the
        // native constructor body on it, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns an exception captured in exc into a managed one, so a failed constructor surfaces
        // to the caller instead of leaving a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OpenIdConnection()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // passes it in.
        Il2CppClassPointerStore<OpenIdConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "OpenIdConnection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenIdConnection>.NativeClassPtr);
        NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenIdConnection>.NativeClassPtr, "ClientId");
        NativeFieldInfoPtr_ClientSecret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenIdConnection>.NativeClassPtr, "ClientSecret");
        NativeFieldInfoPtr_ConnectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenIdConnection>.NativeClassPtr, "ConnectionId");
        NativeFieldInfoPtr_DiscoverConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenIdConnection>.NativeClassPtr, "DiscoverConfiguration");
        NativeFieldInfoPtr_IssuerInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenIdConnection>.NativeClassPtr, "IssuerInformation");
        // The constructor handle is found by metadata token, not by name as the fields are.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenIdConnection>.NativeClassPtr, 100665287);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public OpenIdConnection(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string ClientId
    {
        get
        {
            // Reads the native string pointer stored at the object's address plus the field offset
            // and copies it into a managed string; an object at 0x1000 with offset 0x10 is read at
            // 0x1010.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the write barrier so the
            // garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string ClientSecret
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientSecret)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientSecret)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string ConnectionId
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionId)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool DiscoverConfiguration
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscoverConfiguration));
        }
        // Writes exactly one byte, 1 for true and 0 for false, with no write barrier because no
        // reference is stored.
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscoverConfiguration)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe OpenIdIssuerInformation IssuerInformation
    {
        get
        {
            // Zero in this slot means no issuer information is set, and the getter returns null.
            nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IssuerInformation));
            if (num == 0)
            {
                return null;
            }
            // A new wrapper is built on every read, so two reads give distinct managed objects
            // over the same native one.
            return new OpenIdIssuerInformation(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
            // for this object, then through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IssuerInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
