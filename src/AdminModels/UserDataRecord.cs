/*
 * Wraps a native PlayFab.AdminModels.UserDataRecord object with three fields of different kinds,
 * each accessed differently. LastUpdated is a DateTime struct stored inline and copied in and out
 * directly. Permission is an inline nullable enum that is boxed into a new native object on read.
 * Value is a string reference converted both ways. All three use field handles cached by the
 * static constructor, whose lookups must follow class initialization.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.AdminModels;

public class UserDataRecord(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    private static readonly IntPtr NativeFieldInfoPtr_LastUpdated;

    private static readonly IntPtr NativeFieldInfoPtr_Permission;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.DateTime LastUpdated
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // DateTime is stored inline, so the getter copies the struct straight out of the
            // object with no conversion.
            return *(Il2CppSystem.DateTime*)((byte*)(nint)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdated));
        }
        // Writes the struct in place with a plain store; unlike the string setters, no write
        // barrier call is made here.
        set
        {
            *(Il2CppSystem.DateTime*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdated)) = value;
        }
    }

    public unsafe Il2CppSystem.Nullable<UserDataPermission> Permission
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes the field's address rather than dereferencing it, because the nullable value
            // lives inside the object rather than behind a reference.
            IntPtr value = (nint)((byte*)(nint)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Permission));
            // Boxing copies the inline value into a separate native object, so changes made
            // through the returned wrapper do not reach this record's field.
            return new Il2CppSystem.Nullable<UserDataPermission>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<UserDataPermission>>.NativeClassPtr, value));
        }
    }

    public unsafe string Value
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike LastUpdated, this slot holds a reference, so it is read as a pointer and then
            // converted from a native string.
            IntPtr intPtr = *(nint*)((byte*)(nint)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserDataRecord()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UserDataRecord()
    {
        // Must come first: every lookup below takes this class pointer, and class init runs before
        // any field handle is resolved.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UserDataRecord");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr);
        NativeFieldInfoPtr_LastUpdated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr, "LastUpdated");
        NativeFieldInfoPtr_Permission = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr, "Permission");
        NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr, 100665381);
    }
}
