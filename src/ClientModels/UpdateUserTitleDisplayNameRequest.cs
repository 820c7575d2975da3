/*
 * Wraps the native UpdateUserTitleDisplayNameRequest object and lets managed code read and set its
 * DisplayName string. The static constructor resolves and initialises the class and caches the
 * field and constructor handles before any member uses them. Strings cross the boundary by
 * conversion, not by sharing. The getter copies the native string into a managed one, and the
 * setter builds a new native string and stores its pointer in the field.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace PlayFab.ClientModels;

public class UpdateUserTitleDisplayNameRequest : PlayFabRequestCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UpdateUserTitleDisplayNameRequest()
    {
        Il2CppClassPointerStore<UpdateUserTitleDisplayNameRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UpdateUserTitleDisplayNameRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateUserTitleDisplayNameRequest>.NativeClassPtr);
        NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserTitleDisplayNameRequest>.NativeClassPtr, "DisplayName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUserTitleDisplayNameRequest>.NativeClassPtr, 100665075);
    }

    public unsafe string DisplayName
    {
        get
        {
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName);
            // Dereferences the field slot to get the native string pointer, then converts it. A
            // zero pointer yields null, so an unset name reads as null.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)value);
        }
        set
        {
            // Converts first, so the object pointer and field offset are looked up only after the
            // native string exists. A null value becomes a zero pointer, which clears the name.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the write barrier so the collector keeps it
            // alive as long as the field refers to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName), intPtr);
        }
    }

    public UpdateUserTitleDisplayNameRequest(System.IntPtr value) : base(value)
    {
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdateUserTitleDisplayNameRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateUserTitleDisplayNameRequest>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows any exception the native constructor reported, so a failed construction does
        // not hand a wrapper back to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
