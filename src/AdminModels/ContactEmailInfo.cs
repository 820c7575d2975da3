/*
 * Wraps a native IL2CPP object holding an email address, a name and a nullable verification
 * status, so managed code can read and write those fields in place. The static constructor runs
 * first and resolves the native class, each field and the constructor method into the static
 * pointers. Every property accessor adds a field offset to the object's native address, so reads
 * and writes go straight to native memory.
 */
namespace PlayFab.AdminModels;

public class ContactEmailInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle filled by the static constructor; accessors ask il2cpp_field_get_offset for the
    /// byte offset on every read or write.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_EmailAddress;

    private static readonly System.IntPtr NativeFieldInfoPtr_Name;

    private static readonly System.IntPtr NativeFieldInfoPtr_VerificationStatus;

    /// <summary>
    /// Handle for the native parameterless constructor, found by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ContactEmailInfo()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContactEmailInfo>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        // The native constructor takes no parameters, so a null argument array is passed.
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContactEmailInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // Turns any exception the native constructor reported through exceptionPtr into a managed
        // throw, so a failed construction is not silently ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static ContactEmailInfo()
    {
        // The class pointer must be resolved and the class initialised before the field and method
        // lookups below, since each of them takes this pointer as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ContactEmailInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ContactEmailInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContactEmailInfo>.NativeClassPtr);
        ContactEmailInfo.NativeFieldInfoPtr_EmailAddress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContactEmailInfo>.NativeClassPtr, "EmailAddress");
        ContactEmailInfo.NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContactEmailInfo>.NativeClassPtr, "Name");
        ContactEmailInfo.NativeFieldInfoPtr_VerificationStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContactEmailInfo>.NativeClassPtr, "VerificationStatus");
        ContactEmailInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContactEmailInfo>.NativeClassPtr, 100665157);
    }

    public ContactEmailInfo(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string EmailAddress
    {
        get
        {
            // The field address is the object's base address plus the field offset, e.g. base
            // 0x1000 with offset 0x10 gives 0x1010; the string pointer stored there is converted
            // to a managed string.
            System.IntPtr fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContactEmailInfo.NativeFieldInfoPtr_EmailAddress));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string through the GC write barrier rather than a plain
            // pointer write, so the native collector learns this object now references it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContactEmailInfo.NativeFieldInfoPtr_EmailAddress)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Name
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContactEmailInfo.NativeFieldInfoPtr_Name));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContactEmailInfo.NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<EmailVerificationStatus> VerificationStatus
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContactEmailInfo.NativeFieldInfoPtr_VerificationStatus));
            // Boxes the nullable value found at the field address into a new native object and
            // wraps that; with no setter, the status cannot be changed through this property.
            return new Il2CppSystem.Nullable<EmailVerificationStatus>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<EmailVerificationStatus>>.NativeClassPtr, fieldPtr));
        }
    }
}
