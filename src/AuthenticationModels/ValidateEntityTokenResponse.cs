/*
 * Gives managed code access to a native IL2CPP response object with three fields: an entity key,
 * an optional identity provider and a lineage. Reference fields are read by following the stored
 * pointer and wrapping it in a new managed wrapper, or returning null when the pointer is zero.
 * They are written by storing the wrapped object's native pointer through the GC write barrier.
 * The identity provider is a value-type nullable, so each read boxes it into a new native object,
 * and it has no setter. The static constructor must resolve the class, field and constructor
 * handles before any of these are used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.AuthenticationModels;

public class ValidateEntityTokenResponse : PlayFab.Internal.PlayFabResultCommon
{
    private static readonly nint NativeFieldInfoPtr_Entity;

    private static readonly nint NativeFieldInfoPtr_IdentityProvider;

    private static readonly nint NativeFieldInfoPtr_Lineage;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe EntityKey Entity
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
            // The field holds a pointer to a native object. A zero pointer means no entity, so
            // null is returned instead of a wrapper.
            nint num2 = *(nint*)num;
            // Each read builds a new wrapper, so two reads give different managed objects over the
            // same native object.
            return (num2 == 0) ? null : new EntityKey(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used for this, so
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<LoginIdentityProvider> IdentityProvider
    {
        get
        {
            // The field's address, not its contents, is passed on, because the nullable is stored
            // inline in the object rather than as a reference.
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdentityProvider));
            // il2cpp_value_box builds a new boxed native object from the value at that address,
            // typed by the nullable's class, and the wrapper is made around that box.
            return new Il2CppSystem.Nullable<LoginIdentityProvider>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<LoginIdentityProvider>>.NativeClassPtr, value));
        }
    }

    public unsafe EntityLineage Lineage
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lineage));
            nint num2 = *(nint*)num;
            // This uses the same null handling as Entity: a zero pointer gives null.
            return (num2 == 0) ? null : new EntityLineage(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lineage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValidateEntityTokenResponse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidateEntityTokenResponse>.NativeClassPtr))
    {
        nint exc;
        // The native constructor runs on the freshly allocated object, and any native exception is
        // raised in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ValidateEntityTokenResponse()
    {
        Il2CppClassPointerStore<ValidateEntityTokenResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AuthenticationModels", "ValidateEntityTokenResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateEntityTokenResponse>.NativeClassPtr);
        NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateEntityTokenResponse>.NativeClassPtr, "Entity");
        // The handle for IdentityProvider is cached like the others, though only its getter uses
        // it.
        NativeFieldInfoPtr_IdentityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateEntityTokenResponse>.NativeClassPtr, "IdentityProvider");
        NativeFieldInfoPtr_Lineage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateEntityTokenResponse>.NativeClassPtr, "Lineage");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateEntityTokenResponse>.NativeClassPtr, 100665124);
    }

    /// <summary>
    /// Wraps an existing native response object, for example one received from native code, without
    /// constructing it again.
    /// </summary>
    public ValidateEntityTokenResponse(nint pointer)
        : base(pointer)
    {
    }
}
