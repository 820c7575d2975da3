/*
 * Wraps a native IL2CPP object of the PlayFab ValidateEntityTokenRequest class so managed code can
 * create one and read or write its EntityToken string field. The static constructor resolves the
 * class, the field handle and the native constructor once, and every later member depends on these
 * handles. The parameterless constructor allocates a native object and runs that constructor.
 * EntityToken converts between managed strings and native strings on each access.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using PlayFab.AuthenticationModels;
using PlayFab;
using System.Runtime.CompilerServices;

namespace PlayFab.AuthenticationModels;

public class ValidateEntityTokenRequest : PlayFabRequestCommon
{
    private static readonly nint NativeFieldInfoPtr_EntityToken;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValidateEntityTokenRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidateEntityTokenRequest>.NativeClassPtr))
    {
        nint exc;
        // Runs the native constructor on the new object; a native exception is returned through
        // exc and rethrown as managed on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ValidateEntityTokenRequest()
    {
        Il2CppClassPointerStore<ValidateEntityTokenRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AuthenticationModels", "ValidateEntityTokenRequest");
        // Initializes the native class before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateEntityTokenRequest>.NativeClassPtr);
        NativeFieldInfoPtr_EntityToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateEntityTokenRequest>.NativeClassPtr, "EntityToken");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateEntityTokenRequest>.NativeClassPtr, 100665123);
    }

    /// <summary>
    /// Wraps an existing native object as is; the parameterless constructor chains here after
    /// allocating.
    /// </summary>
    public ValidateEntityTokenRequest(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string EntityToken
    {
        get
        {
            // Object base pointer plus the runtime offset of EntityToken gives the address of the
            // stored string reference.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityToken));
            // Converts the native string to a managed copy, so later changes to the returned
            // string do not reach the native field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a native string from value and stores it through the GC write barrier so the
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityToken)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
