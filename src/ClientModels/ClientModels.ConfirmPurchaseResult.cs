/*
 * Wraps a native purchase-confirmation result object held in the IL2CPP runtime and exposes its
 * Items list, OrderId string and PurchaseDate as managed properties. The static constructor
 * resolves the native class, its three fields and its constructor once. Each property then reads
 * or writes raw memory at the object's address plus the offset the runtime reports for that field.
 * Nothing is cached on the managed side, so every get returns the current native value.
 */
namespace PlayFab.ClientModels;

public class ConfirmPurchaseResult : PlayFab.Internal.PlayFabResultCommon
{
    private static readonly nint NativeFieldInfoPtr_Items;

    private static readonly nint NativeFieldInfoPtr_OrderId;

    private static readonly nint NativeFieldInfoPtr_PurchaseDate;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfirmPurchaseResult()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmPurchaseResult>.NativeClassPtr))
    {
        nint exception;
        nint* intPtr = default(nint*);
        // Allocation alone leaves the native fields unset, so the native parameterless constructor
        // is invoked on the new object with a null argument array.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // The native call reports an exception through the out value instead of throwing; this
        // line raises it as a managed exception so a failed construction does not go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfirmPurchaseResult()
    {
        // The class is resolved by assembly, namespace and name, and the runtime class
        // initialisation runs before any field or method lookup that depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmPurchaseResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ConfirmPurchaseResult");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmPurchaseResult>.NativeClassPtr);
        // Field handles are looked up by name once here and reused by the property accessors,
        // which ask the runtime for the field's offset on each call.
        NativeFieldInfoPtr_Items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmPurchaseResult>.NativeClassPtr, "Items");
        NativeFieldInfoPtr_OrderId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmPurchaseResult>.NativeClassPtr, "OrderId");
        NativeFieldInfoPtr_PurchaseDate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmPurchaseResult>.NativeClassPtr, "PurchaseDate");
        // The constructor is located by metadata token instead of by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmPurchaseResult>.NativeClassPtr, 100664766);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ConfirmPurchaseResult(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ItemInstance> Items
    {
        get
        {
            // The field address is the object address plus the field offset; for an object at
            // 0x1000 with Items at offset 0x18, the list pointer is read from 0x1018.
            nint value = (nint)(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
            nint num = *(nint*)value;
            // A zero pointer means the native field is null; otherwise a new wrapper is made over
            // that same native list, so edits through it change this object's list.
            return (num != 0) ? new Il2CppSystem.Collections.Generic.List<ItemInstance>(num) : null;
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a heap object goes through the GC write barrier; passing
            // null stores a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string OrderId
    {
        get
        {
            nint value = (nint)(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderId);
            // The native string pointer is converted into a managed string on every read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderId), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.DateTime PurchaseDate
    {
        get
        {
            nint value = (nint)(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PurchaseDate);
            // DateTime is a value type stored inline in the object, so it is copied straight from
            // the field memory, and the setter writes it directly with no write barrier.
            return *(Il2CppSystem.DateTime*)value;
        }
        set
        {
            *(Il2CppSystem.DateTime*)((nint)(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PurchaseDate)) = value;
        }
    }
}
