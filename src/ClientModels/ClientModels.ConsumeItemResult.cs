/*
 * Wraps a native result object for consuming an item and exposes its ItemInstanceId string and
 * RemainingUses count as managed properties. The static constructor resolves the native class,
 * both fields and the constructor before any instance is made. Each property accesses the native
 * object's memory at its base address plus the field offset, so values are always read from and
 * written to the native object itself.
 */
namespace PlayFab.ClientModels;

public class ConsumeItemResult : PlayFab.Internal.PlayFabResultCommon
{
    private static readonly nint NativeFieldInfoPtr_ItemInstanceId;

    private static readonly nint NativeFieldInfoPtr_RemainingUses;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsumeItemResult()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumeItemResult>.NativeClassPtr))
    {
        nint exception;
        nint* intPtr = default(nint*);
        // Allocating the object leaves its fields unset, so the native no-argument constructor is
        // run on it, with a null argument array.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // A native failure comes back through the out value, and this converts it into a thrown
        // managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConsumeItemResult()
    {
        // Every field and method lookup below needs this class pointer, and class initialisation
        // must complete before the fields are used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumeItemResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ConsumeItemResult");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumeItemResult>.NativeClassPtr);
        NativeFieldInfoPtr_ItemInstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumeItemResult>.NativeClassPtr, "ItemInstanceId");
        NativeFieldInfoPtr_RemainingUses = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumeItemResult>.NativeClassPtr, "RemainingUses");
        // The constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumeItemResult>.NativeClassPtr, 100664768);
    }

    public ConsumeItemResult(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string ItemInstanceId
    {
        get
        {
            // The field address is the object base plus the offset; with the object at 0x2000 and
            // offset 0x10, the string pointer is read from 0x2010.
            nint value = (nint)(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstanceId);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string becomes a new native string, and it is stored through the GC
            // write barrier because the field holds a reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstanceId), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int RemainingUses
    {
        get
        {
            nint value = (nint)(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingUses);
            // The count is a plain 32-bit integer stored inline, so get and set copy it directly
            // and need no write barrier.
            return *(int*)value;
        }
        set
        {
            *(int*)((nint)(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingUses)) = value;
        }
    }
}
