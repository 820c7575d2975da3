/*
 * Wraps the native PlayFab.ClientModels.UserPrivateAccountInfo object so managed code can create
 * one and read or write its Email string. The static constructor caches the native class, the
 * Email field descriptor and the constructor method, and the constructors and the Email property
 * depend on those pointers, which C# sets before the first instance is made.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace PlayFab.ClientModels;

public class UserPrivateAccountInfo : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Email;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then invokes the
    /// native parameterless constructor with no arguments.
    /// </summary>
    [CallerCount(2365)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
    public UserPrivateAccountInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserPrivateAccountInfo>.NativeClassPtr))
    {
        unsafe
        {
            nint ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // Raises a managed exception if the native constructor reported one through ptr.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    static UserPrivateAccountInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPrivateAccountInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UserPrivateAccountInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPrivateAccountInfo>.NativeClassPtr);
        UserPrivateAccountInfo.NativeFieldInfoPtr_Email = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPrivateAccountInfo>.NativeClassPtr, "Email");
        UserPrivateAccountInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPrivateAccountInfo>.NativeClassPtr, 100665091);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public UserPrivateAccountInfo(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Email
    {
        get
        {
            // Email's slot address is the object's native address plus the offset taken from
            // NativeFieldInfoPtr_Email.
            nint num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Email));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            // Converts the value to a native string and stores it with a GC write barrier so the
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Email)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
