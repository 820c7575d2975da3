/*
 * Wraps the native UpdateUserDataRequest object so managed code can set the user data to write,
 * the keys to remove and a permission. The static constructor must run before any member. It
 * resolves and initialises the class and caches the native field handles for Data, KeysToRemove
 * and Permission, plus the constructor handle. Each property turns its cached field handle into a
 * byte offset from the object's native address and reads or writes that slot directly in native
 * memory.
 */
using System;
using System.Collections.Generic;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace PlayFab.ClientModels;

public class UpdateUserDataRequest : PlayFabRequestCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_Data;

    private static readonly IntPtr NativeFieldInfoPtr_KeysToRemove;

    private static readonly IntPtr NativeFieldInfoPtr_Permission;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UpdateUserDataRequest()
    {
        Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UpdateUserDataRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr);
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr, "Data");
        NativeFieldInfoPtr_KeysToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr, "KeysToRemove");
        NativeFieldInfoPtr_Permission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr, "Permission");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr, 100665073);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Data
    {
        get
        {
            // The field's address is the object's native pointer plus the runtime offset for Data,
            // and the slot there holds a pointer to the native dictionary.
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
            System.IntPtr val = *(System.IntPtr*)(void*)value;
            // A zero pointer means the field is unset and reads as null. Otherwise each read
            // builds a new wrapper around the same native dictionary, so changes made through it
            // land in this request.
            return (val == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(val);
        }
        set
        {
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> KeysToRemove
    {
        get
        {
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeysToRemove);
            System.IntPtr val = *(System.IntPtr*)(void*)value;
            // Same rule as Data: an unset list reads as null, not as an empty list.
            return (val == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(val);
        }
        set
        {
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeysToRemove), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<UserDataPermission> Permission
    {
        get
        {
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Permission);
            // Permission is a value-type field, so its bytes at the field address are boxed into a
            // new native Nullable and wrapped. The result is a copy, and with no setter shown,
            // changes to it do not reach the request.
            return new Il2CppSystem.Nullable<UserDataPermission>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UserDataPermission>>.NativeClassPtr, value));
        }
    }

    public UpdateUserDataRequest(System.IntPtr value) : base(value)
    {
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdateUserDataRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        // The native constructor runs on the object already allocated by the chained IntPtr
        // constructor, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
