/*
 * Wraps a native IL2CPP object describing a stored item by a string key, a last-modified DateTime
 * and an unsigned size. The static constructor resolves the native class, the three fields and the
 * constructor, and every accessor works from those handles by adding a field offset to the
 * object's native address. Key goes through string conversion and a GC write barrier, while
 * LastModified and Size are plain value types copied straight to or from native memory.
 */
namespace PlayFab.AdminModels;

public class ContentInfo : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Key;

    private static readonly System.IntPtr NativeFieldInfoPtr_LastModified;

    /// <summary>
    /// Handle for the unsigned size field, used to find its offset on every get or set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Size;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native ContentInfo and runs its native parameterless constructor on it, raising
    /// any native exception as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ContentInfo()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInfo>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContentInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static ContentInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ContentInfo");
        // The class must be initialised before fields are looked up, because each lookup below
        // takes this class pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInfo>.NativeClassPtr);
        ContentInfo.NativeFieldInfoPtr_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInfo>.NativeClassPtr, "Key");
        ContentInfo.NativeFieldInfoPtr_LastModified = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInfo>.NativeClassPtr, "LastModified");
        ContentInfo.NativeFieldInfoPtr_Size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInfo>.NativeClassPtr, "Size");
        ContentInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInfo>.NativeClassPtr, 100665159);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public ContentInfo(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Key
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentInfo.NativeFieldInfoPtr_Key));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The key string is written through the GC write barrier so the native collector sees
            // the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentInfo.NativeFieldInfoPtr_Key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.DateTime LastModified
    {
        get
        {
            System.IntPtr ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentInfo.NativeFieldInfoPtr_LastModified));
            // DateTime is a value type held inline in the object, so it is copied straight out of
            // the field's memory with no boxing or conversion.
            return *(Il2CppSystem.DateTime*)ptr;
        }
        // Writes the DateTime bytes in place; no write barrier is needed, since no object
        // reference is stored.
        set
        {
            *(Il2CppSystem.DateTime*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentInfo.NativeFieldInfoPtr_LastModified)) = value;
        }
    }

    public unsafe uint Size
    {
        get
        {
            System.IntPtr ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentInfo.NativeFieldInfoPtr_Size));
            // Reads the 32-bit unsigned value stored inline at the field's offset, so it ranges
            // from 0 to 4294967295.
            return *(uint*)ptr;
        }
        // Stores the value directly into the field's memory; as a plain number it needs no write
        // barrier.
        set
        {
            *(uint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContentInfo.NativeFieldInfoPtr_Size)) = value;
        }
    }
}
