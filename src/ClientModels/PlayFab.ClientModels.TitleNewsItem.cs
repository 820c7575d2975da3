/*
 * Lets managed code create or wrap a native TitleNewsItem object from PlayFab-ASM.dll and read and
 * write its Body, NewsId, Timestamp and Title fields. The static constructor resolves and
 * initializes the class and caches one handle per field plus the constructor handle. Each property
 * turns its handle into a byte offset inside the native object. The three string properties
 * convert between managed and native strings, while Timestamp copies an Il2CppSystem.DateTime
 * struct in place.
 */
namespace PlayFab.ClientModels;

public class TitleNewsItem : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native Body field; like the other field handles below, it is set only in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Body;

    private static readonly nint NativeFieldInfoPtr_NewsId;

    private static readonly nint NativeFieldInfoPtr_Timestamp;

    private static readonly nint NativeFieldInfoPtr_Title;

    /// <summary>
    /// Handle to the native parameterless constructor, found by metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TitleNewsItem()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleNewsItem>.NativeClassPtr))
    {
        // num collects any exception the native constructor raises; ptr is null because no
        // arguments are passed.
        nint num = default(nint);
        nint* ptr = null;
        nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // A nonzero exception pointer is rethrown here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static TitleNewsItem()
    {
        // The class pointer is stored first because class init and all four field lookups depend
        // on it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleNewsItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "TitleNewsItem");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleNewsItem>.NativeClassPtr);
        // Field handles are looked up by their native names, which must match the fields declared
        // on the native class.
        NativeFieldInfoPtr_Body = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleNewsItem>.NativeClassPtr, "Body");
        NativeFieldInfoPtr_NewsId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleNewsItem>.NativeClassPtr, "NewsId");
        NativeFieldInfoPtr_Timestamp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleNewsItem>.NativeClassPtr, "Timestamp");
        NativeFieldInfoPtr_Title = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleNewsItem>.NativeClassPtr, "Title");
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleNewsItem>.NativeClassPtr, 100665026);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor relies on this after allocating.
    /// </summary>
    public TitleNewsItem(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string Body
    {
        get
        {
            // Address is base pointer plus field offset; a wrapper without a native object throws
            // in Il2CppObjectBaseToPtrNotNull.
            nint value = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(long)value);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted native string through the GC write barrier because the field is
            // a tracked reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string NewsId
    {
        get
        {
            nint value = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewsId));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(long)value);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewsId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::Il2CppSystem.DateTime Timestamp
    {
        get
        {
            nint value = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
            // Timestamp is a struct stored inline in the object, so its bytes are copied out
            // directly with no string conversion or pointer chase.
            return *(global::Il2CppSystem.DateTime*)(long)value;
        }
        // Writes the struct's bytes straight into the field; no write barrier is used here, unlike
        // the string setters.
        set
        {
            *(global::Il2CppSystem.DateTime*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
        }
    }

    public unsafe string Title
    {
        get
        {
            nint value = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
            // Converts the native string pointer at Title's offset into a new managed string on
            // each read.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(long)value);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write path as the other string setters: convert, then store with the write
            // barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
