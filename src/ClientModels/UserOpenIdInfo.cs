/*
 * Wraps a native IL2CPP object of class UserOpenIdInfo from PlayFab-ASM.dll so managed code can
 * create one and read or write its three string fields. The static constructor resolves the native
 * class, its field descriptors and its constructor once, and every instance member then works from
 * those cached pointers. Each property getter adds a field's offset to the object's native address
 * and converts the stored string pointer to a managed string, while each setter converts the other
 * way and stores through the runtime's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace PlayFab.ClientModels;

public class UserOpenIdInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptor for ConnectionId, resolved in the static constructor; its offset
    /// locates the field inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ConnectionId;

    private static readonly nint NativeFieldInfoPtr_Issuer;

    private static readonly nint NativeFieldInfoPtr_Subject;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the wrapping constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
    [CallerCount(2365)]
    public UserOpenIdInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserOpenIdInfo>.NativeClassPtr))
    {
        unsafe
        {
            nint ptr;
            // The null argument array matches the parameterless native constructor; an exception
            // thrown natively comes back through ptr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // Turns a non-null native exception pointer into a managed exception so a failing
            // native constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    static UserOpenIdInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserOpenIdInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UserOpenIdInfo");
        // Runs the native class's static initialization before any field or method lookup and
        // before any instance is built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserOpenIdInfo>.NativeClassPtr);
        UserOpenIdInfo.NativeFieldInfoPtr_ConnectionId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserOpenIdInfo>.NativeClassPtr, "ConnectionId");
        UserOpenIdInfo.NativeFieldInfoPtr_Issuer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserOpenIdInfo>.NativeClassPtr, "Issuer");
        UserOpenIdInfo.NativeFieldInfoPtr_Subject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserOpenIdInfo>.NativeClassPtr, "Subject");
        // The constructor is resolved by metadata token rather than by name.
        UserOpenIdInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserOpenIdInfo>.NativeClassPtr, 100665090);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor; the
    /// parameterless constructor also passes through here.
    /// </summary>
    public UserOpenIdInfo(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string ConnectionId
    {
        get
        {
            // Address of the ConnectionId slot: the object's native base address plus the field's
            // byte offset.
            nint num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionId));
            // Reads the native string reference held in the slot and copies it into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            // Writes through the GC write barrier so the collector sees the new string reference;
            // a plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Issuer
    {
        get
        {
            // Same offset-and-read steps as ConnectionId, using the Issuer descriptor.
            nint num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Issuer));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Issuer)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Subject
    {
        get
        {
            // Same offset-and-read steps as ConnectionId, using the Subject descriptor.
            nint num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subject));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subject)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
