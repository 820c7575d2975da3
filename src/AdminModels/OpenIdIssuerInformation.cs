/*
 * Exposes a native OpenIdIssuerInformation object to managed code in the same way as
 * OpenIdConnection. The static constructor resolves the native class, four field handles and the
 * parameterless constructor, and each property reads or writes at the object's address plus a
 * field offset. Three properties hold strings that are converted on every access, and
 * JsonWebKeySet holds an untyped object reference. Instances come from the parameterless
 * constructor, which allocates and constructs a native object, or from the pointer constructor, as
 * when OpenIdConnection.IssuerInformation wraps a stored pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.AdminModels;

public class OpenIdIssuerInformation : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_AuthorizationUrl;

    private static readonly IntPtr NativeFieldInfoPtr_Issuer;

    private static readonly IntPtr NativeFieldInfoPtr_JsonWebKeySet;

    private static readonly IntPtr NativeFieldInfoPtr_TokenUrl;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OpenIdIssuerInformation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenIdIssuerInformation>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the object the chained constructor allocated; an
        // exception comes back through exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a captured native exception in managed form.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OpenIdIssuerInformation()
    {
        // Stored before the lookups below, since each of them depends on it.
        Il2CppClassPointerStore<OpenIdIssuerInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "OpenIdIssuerInformation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenIdIssuerInformation>.NativeClassPtr);
        NativeFieldInfoPtr_AuthorizationUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenIdIssuerInformation>.NativeClassPtr, "AuthorizationUrl");
        NativeFieldInfoPtr_Issuer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenIdIssuerInformation>.NativeClassPtr, "Issuer");
        NativeFieldInfoPtr_JsonWebKeySet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenIdIssuerInformation>.NativeClassPtr, "JsonWebKeySet");
        NativeFieldInfoPtr_TokenUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenIdIssuerInformation>.NativeClassPtr, "TokenUrl");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenIdIssuerInformation>.NativeClassPtr, 100665288);
    }

    /// <summary>
    /// Wraps an existing native object; its native constructor is not run again.
    /// </summary>
    public OpenIdIssuerInformation(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string AuthorizationUrl
    {
        get
        {
            // The field offset is queried on each access, not cached, and the pointer found there
            // is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthorizationUrl)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted string through the write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthorizationUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Issuer
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Issuer)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Issuer)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Typed as a plain Il2CppSystem.Object, so callers must convert it themselves to reach a more
    /// specific type.
    /// </summary>
    public unsafe Il2CppSystem.Object JsonWebKeySet
    {
        get
        {
            nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JsonWebKeySet));
            if (num == 0)
            {
                return null;
            }
            // The wrapper is always an Il2CppSystem.Object, whatever the native object's class,
            // and a new one is made on each read.
            return new Il2CppSystem.Object(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same conversion and write barrier as the IssuerInformation setter in
            // OpenIdConnection.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JsonWebKeySet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string TokenUrl
    {
        get
        {
            // Follows the same read path as the other string properties, using TokenUrl's own
            // field offset.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TokenUrl)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TokenUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
