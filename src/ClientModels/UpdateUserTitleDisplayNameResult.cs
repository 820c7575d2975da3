/*
 * Wraps the native UpdateUserTitleDisplayNameResult object, whose only field of its own is the
 * DisplayName string. Nothing else can work until the static constructor has resolved the class,
 * initialised it, and cached the DisplayName field handle and the constructor handle. Reading
 * DisplayName copies the native string into a new managed string each time. Writing it allocates a
 * fresh native string and swaps its pointer into the field, leaving the previous native string to
 * the collector.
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

public class UpdateUserTitleDisplayNameResult : PlayFabResultCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UpdateUserTitleDisplayNameResult()
    {
        Il2CppClassPointerStore<UpdateUserTitleDisplayNameResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UpdateUserTitleDisplayNameResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateUserTitleDisplayNameResult>.NativeClassPtr);
        NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserTitleDisplayNameResult>.NativeClassPtr, "DisplayName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUserTitleDisplayNameResult>.NativeClassPtr, 100665076);
    }

    public unsafe string DisplayName
    {
        get
        {
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName);
            // The slot holds a native string pointer. Converting it gives a managed copy, and a
            // zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)value);
        }
        set
        {
            // Assigning null produces a zero pointer here, so the stored name becomes unset, not
            // empty.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier, as any reference stored into a native object
            // must, so the collector tracks the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName), intPtr);
        }
    }

    public UpdateUserTitleDisplayNameResult(System.IntPtr value) : base(value)
    {
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdateUserTitleDisplayNameResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateUserTitleDisplayNameResult>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        // Runs the native parameterless constructor on the freshly allocated object, and exc
        // carries any native failure to the check below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
