/*
 * Exposes a native IL2CPP request object that holds a Key string and a Value string, reading and
 * writing both fields in the object's native memory. The static constructor runs first and caches
 * the class pointer, both field handles and the constructor handle. The properties use the cached
 * handles to compute field addresses. The parameterless constructor allocates and initialises a
 * new native instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace PlayFab.ServerModels;

public class SetTitleDataRequest : PlayFab.Internal.PlayFabRequestCommon
{
    /// <summary>
    /// Set once by the static constructor; a property accessor that runs before this lookup has no
    /// valid field to address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Key;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Key
    {
        get
        {
            // Reads the string pointer stored at base pointer plus field offset and converts the
            // native string it points to into a managed string.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted to a native string. The write barrier then
            // stores it, so the native garbage collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Value
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static SetTitleDataRequest()
    {
        // Resolves the native class before any field or method lookup, because every lookup below
        // searches this class pointer.
        Il2CppClassPointerStore<SetTitleDataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SetTitleDataRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTitleDataRequest>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTitleDataRequest>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTitleDataRequest>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTitleDataRequest>.NativeClassPtr, 100664277);
    }

    public SetTitleDataRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetTitleDataRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTitleDataRequest>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Invokes the native constructor with no arguments; the following line turns a reported
        // native exception into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
