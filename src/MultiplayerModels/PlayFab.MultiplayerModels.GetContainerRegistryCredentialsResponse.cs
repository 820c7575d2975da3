/*
 * Exposes a native PlayFab result object that carries three strings, DnsName, Password and
 * Username, to managed code. The static constructor resolves the native class, runs its class
 * initializer, looks up each field's metadata handle by name and looks up the constructor by
 * token. Every property relies on those cached handles. Each access finds the field by adding its
 * runtime offset to the object's address and converts between native and managed strings. The
 * wrapper keeps no managed copy of any value, so reads always reflect the current native field.
 */
namespace PlayFab.MultiplayerModels;

public class GetContainerRegistryCredentialsResponse : PlayFab.Internal.PlayFabResultCommon
{
    private static readonly nint NativeFieldInfoPtr_DnsName;
    private static readonly nint NativeFieldInfoPtr_Password;
    private static readonly nint NativeFieldInfoPtr_Username;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object at this address without allocating or running the native
    /// constructor, as when the object comes back from native code.
    /// </summary>
    public unsafe GetContainerRegistryCredentialsResponse(nint pointer) : base(pointer) { }
    static GetContainerRegistryCredentialsResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetContainerRegistryCredentialsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetContainerRegistryCredentialsResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetContainerRegistryCredentialsResponse>.NativeClassPtr);
        // The three field handles are resolved by name against the class pointer stored above, so
        // these lookups must follow that assignment.
        NativeFieldInfoPtr_DnsName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetContainerRegistryCredentialsResponse>.NativeClassPtr, "DnsName");
        NativeFieldInfoPtr_Password = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetContainerRegistryCredentialsResponse>.NativeClassPtr, "Password");
        NativeFieldInfoPtr_Username = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetContainerRegistryCredentialsResponse>.NativeClassPtr, "Username");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetContainerRegistryCredentialsResponse>.NativeClassPtr, 100664441);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(136)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0x0, MetadataInitTokenRva = 0x0, RefRangeEnd = 22428, RefRangeStart = 22292, XrefRangeEnd = 22428, XrefRangeStart = 22292)]
    public unsafe GetContainerRegistryCredentialsResponse() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetContainerRegistryCredentialsResponse>.NativeClassPtr))
    {
        // exc receives any exception raised inside the native constructor.
        var exc = System.IntPtr.Zero;
        System.IntPtr* args = null;
        // Runs the native constructor on the object allocated by the this(...) initializer, so the
        // fields start from their native defaults.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string DnsName
    {
        get
        {
            // The NotNull conversion is used because the address is dereferenced on the next line.
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base address plus the offset from the field
            // metadata; an offset of 0x10, for example, puts the string reference 16 bytes past
            // the start of the object.
            System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DnsName));
            // Reads the native string reference stored in the field and converts it into a managed
            // string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*fieldPtr);
        }

        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DnsName));
            // The managed value is first converted to a native string, because the field can only
            // hold a native reference.
            System.IntPtr nativeString = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Stores through the GC write barrier rather than a plain pointer write, so the
            // garbage collector sees the new reference now held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)fieldPtr, nativeString);
        }
    }

    public unsafe string Password
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset arithmetic as DnsName, but with the Password field's own handle; reading
            // from the wrong handle would return another field's string.
            System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*fieldPtr);
        }

        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password));
            // Converted to a native string before storing, as for DnsName.
            System.IntPtr nativeString = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)fieldPtr, nativeString);
        }
    }

    public unsafe string Username
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Username follows the same read path as the other two strings, using its own cached
            // field handle.
            System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*fieldPtr);
        }

        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username));
            System.IntPtr nativeString = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The write barrier keeps the collector aware of the stored string reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)fieldPtr, nativeString);
        }
    }
}
