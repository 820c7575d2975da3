/*
 * Wraps a native IL2CPP object of the PlayFab GetEntityTokenRequest class so managed code can
 * create one and read or write its Entity field. The static constructor resolves the class, the
 * field handle and the native constructor once. The parameterless constructor allocates a native
 * object and runs that constructor, and Entity then works on the field at its runtime offset.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.AuthenticationModels;
using PlayFab;

namespace PlayFab.AuthenticationModels;

public class GetEntityTokenRequest : PlayFabRequestCommon
{
    private static readonly nint NativeFieldInfoPtr_Entity;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetEntityTokenRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEntityTokenRequest>.NativeClassPtr))
    {
        nint exc;
        // Runs the native constructor on the newly allocated object; a native exception comes back
        // through exc and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GetEntityTokenRequest()
    {
        Il2CppClassPointerStore<GetEntityTokenRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AuthenticationModels", "GetEntityTokenRequest");
        // Runs the native class initializer before the field and method handles are looked up from
        // NativeClassPtr.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEntityTokenRequest>.NativeClassPtr);
        NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEntityTokenRequest>.NativeClassPtr, "Entity");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEntityTokenRequest>.NativeClassPtr, 100665121);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public GetEntityTokenRequest(nint pointer)
        : base(pointer)
    {
    }

    public unsafe EntityKey Entity
    {
        get
        {
            // The field address is the object's base pointer plus the offset of Entity, looked up
            // on each access.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
            nint ptr = *(nint*)num;
            // A zero pointer becomes null; otherwise each read builds a new EntityKey wrapper over
            // the same native object.
            return ptr == 0 ? null : new EntityKey(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
