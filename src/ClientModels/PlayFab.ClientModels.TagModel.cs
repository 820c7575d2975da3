/*
 * Lets managed code create or wrap a native TagModel object from PlayFab-ASM.dll and read and
 * write its single TagValue string field. The static constructor resolves the class, initializes
 * it, and caches the field and constructor handles that the constructor and property use
 * afterwards.
 */
namespace PlayFab.ClientModels;

public class TagModel : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native TagValue field, resolved once; each access asks for its byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TagValue;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TagModel()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TagModel>.NativeClassPtr))
    {
        // num receives any native exception pointer; ptr is null since no arguments are passed.
        nint num = default(nint);
        nint* ptr = null;
        nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Rethrows a native constructor failure as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static TagModel()
    {
        // Stored before the lookups below, which all need the class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TagModel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "TagModel");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TagModel>.NativeClassPtr);
        NativeFieldInfoPtr_TagValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TagModel>.NativeClassPtr, "TagValue");
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TagModel>.NativeClassPtr, 100665025);
    }

    /// <summary>
    /// Wraps an existing native object without calling its constructor.
    /// </summary>
    public TagModel(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string TagValue
    {
        get
        {
            nint value = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagValue));
            // Reads the native string pointer at the field offset and converts it to a new managed
            // string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(long)value);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a native string and stores it through the GC write barrier so the
            // native collector sees the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagValue)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
