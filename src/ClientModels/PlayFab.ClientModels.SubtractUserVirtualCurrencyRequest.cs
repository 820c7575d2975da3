/*
 * Lets managed code create or wrap a native SubtractUserVirtualCurrencyRequest object from
 * PlayFab-ASM.dll and read and write its Amount and VirtualCurrency fields. The static constructor
 * looks up the native class, initializes it and caches handles to both fields and the native
 * constructor. The properties then use those handles to find each field's byte offset inside the
 * native object. The parameterless constructor allocates a new native object and runs its
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
namespace PlayFab.ClientModels;

public class SubtractUserVirtualCurrencyRequest : global::PlayFab.Internal.PlayFabRequestCommon
{
    /// <summary>
    /// Handle to the native Amount field, set once in the static constructor; each property access
    /// turns it into a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Amount;

    private static readonly nint NativeFieldInfoPtr_VirtualCurrency;

    /// <summary>
    /// Handle to the native parameterless constructor, looked up by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SubtractUserVirtualCurrencyRequest()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtractUserVirtualCurrencyRequest>.NativeClassPtr))
    {
        // num receives a pointer to any native exception; ptr stays null because the native
        // constructor takes no arguments.
        nint num = default(nint);
        nint* ptr = null;
        nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // A nonzero num becomes a managed exception here, so a failing native constructor throws
        // from this constructor.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static SubtractUserVirtualCurrencyRequest()
    {
        // The class pointer must be stored first, because class init and every field and method
        // lookup below take it as input.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtractUserVirtualCurrencyRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "SubtractUserVirtualCurrencyRequest");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtractUserVirtualCurrencyRequest>.NativeClassPtr);
        NativeFieldInfoPtr_Amount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtractUserVirtualCurrencyRequest>.NativeClassPtr, "Amount");
        NativeFieldInfoPtr_VirtualCurrency = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtractUserVirtualCurrencyRequest>.NativeClassPtr, "VirtualCurrency");
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtractUserVirtualCurrencyRequest>.NativeClassPtr, 100665024);
    }

    /// <summary>
    /// Wraps the native object at pointer without running its constructor; the parameterless
    /// constructor above passes a freshly allocated object through here.
    /// </summary>
    public SubtractUserVirtualCurrencyRequest(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int Amount
    {
        get
        {
            // Field address is the object's base pointer plus the field's offset;
            // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object.
            nint value = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
            // The int is read straight from native memory, with no conversion.
            return *(int*)(long)value;
        }
        set
        {
            *(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
        }
    }

    public unsafe string VirtualCurrency
    {
        get
        {
            nint value = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualCurrency));
            // The field holds a pointer to a native string, which is converted into a managed
            // string on every get.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(long)value);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the GC write barrier because the field holds
            // a reference the native collector tracks; the int setter above needs no barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualCurrency)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
