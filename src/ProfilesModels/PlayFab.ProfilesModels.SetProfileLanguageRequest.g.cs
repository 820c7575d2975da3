using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace PlayFab.ProfilesModels;

public class SetProfileLanguageRequest : PlayFab.Internal.PlayFabRequestCommon
{
    public unsafe EntityKey Entity
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
            IntPtr obj = *(IntPtr*)objectPointer;
            return ((obj == IntPtr.Zero) ? null : new EntityKey(obj))!;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<int> ExpectedVersion
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpectedVersion));
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe string Language
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Entity;

    private static readonly IntPtr NativeFieldInfoPtr_ExpectedVersion;

    private static readonly IntPtr NativeFieldInfoPtr_Language;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetProfileLanguageRequest()
    {
        Il2CppClassPointerStore<SetProfileLanguageRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ProfilesModels", "SetProfileLanguageRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetProfileLanguageRequest>.NativeClassPtr);
        NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProfileLanguageRequest>.NativeClassPtr, "Entity");
        NativeFieldInfoPtr_ExpectedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProfileLanguageRequest>.NativeClassPtr, "ExpectedVersion");
        NativeFieldInfoPtr_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProfileLanguageRequest>.NativeClassPtr, "Language");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProfileLanguageRequest>.NativeClassPtr, 100664373);
    }

    public SetProfileLanguageRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetProfileLanguageRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetProfileLanguageRequest>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
