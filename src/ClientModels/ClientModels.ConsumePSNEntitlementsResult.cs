/*
 * Wraps a native result object for consumed entitlements and exposes the list of granted items as
 * a managed property. The static constructor resolves the native class, the ItemsGranted field and
 * the constructor, and the property accessors reuse those handles. The list is read and written in
 * place in the native object's memory, and nothing is cached in the wrapper.
 */
namespace PlayFab.ClientModels;

public class ConsumePSNEntitlementsResult : PlayFab.Internal.PlayFabResultCommon
{
    private static readonly nint NativeFieldInfoPtr_ItemsGranted;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsumePSNEntitlementsResult()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumePSNEntitlementsResult>.NativeClassPtr))
    {
        nint exception;
        nint* intPtr = default(nint*);
        // The native parameterless constructor runs on the freshly allocated object, with a null
        // argument array because it takes no parameters.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // Any exception returned by the native call is raised here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConsumePSNEntitlementsResult()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumePSNEntitlementsResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ConsumePSNEntitlementsResult");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumePSNEntitlementsResult>.NativeClassPtr);
        // Looked up by name once and reused by both accessors, which fetch the field offset on
        // every access.
        NativeFieldInfoPtr_ItemsGranted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumePSNEntitlementsResult>.NativeClassPtr, "ItemsGranted");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumePSNEntitlementsResult>.NativeClassPtr, 100664770);
    }

    public ConsumePSNEntitlementsResult(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ItemInstance> ItemsGranted
    {
        get
        {
            nint value = (nint)(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsGranted);
            nint num = *(nint*)value;
            // A zero pointer in the field yields null; otherwise the result is a new wrapper over
            // the same native list, so changes made through it reach this object.
            return (num != 0) ? new Il2CppSystem.Collections.Generic.List<ItemInstance>(num) : null;
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into the heap object goes through the GC write barrier, and a
            // null list is written as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsGranted), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
