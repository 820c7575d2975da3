/*
 * Managed wrapper over a native IL2CPP object carrying an email address, a name and a nullable
 * verification status, with the same layout and access pattern as ContactEmailInfo. Its static
 * constructor first binds the native class, then looks up the three fields by name and the
 * constructor by token. Accessors reach each field by adding its offset to the object's native
 * address, and the two string setters go through the GC write barrier. Creating an instance with
 * no arguments builds a new native object, while passing a pointer only wraps an existing one.
 */
namespace PlayFab.AdminModels;

public class ContactEmailInfoModel : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved once in the static constructor and passed to il2cpp_field_get_offset on each access
    /// to find where this field sits inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_EmailAddress;

    private static readonly System.IntPtr NativeFieldInfoPtr_Name;

    private static readonly System.IntPtr NativeFieldInfoPtr_VerificationStatus;

    /// <summary>
    /// Points at the native constructor that the parameterless managed constructor invokes after
    /// allocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object of this class first, then invokes its native constructor on it;
    /// both steps are needed, since allocation alone does not run the native constructor body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ContactEmailInfoModel()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContactEmailInfoModel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // Rethrows, as a managed exception, any failure reported by the native constructor call
        // above.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static ContactEmailInfoModel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ContactEmailInfoModel");
        // Initialising the class here makes its native static state ready before any instance is
        // built or any field is looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr);
        ContactEmailInfoModel.NativeFieldInfoPtr_EmailAddress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr, "EmailAddress");
        ContactEmailInfoModel.NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr, "Name");
        ContactEmailInfoModel.NativeFieldInfoPtr_VerificationStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr, "VerificationStatus");
        ContactEmailInfoModel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr, 100665158);
    }

    /// <summary>
    /// Only attaches this wrapper to an existing native object; no native constructor runs, so the
    /// object must already be set up.
    /// </summary>
    public ContactEmailInfoModel(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string EmailAddress
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContactEmailInfoModel.NativeFieldInfoPtr_EmailAddress));
            // Dereferences the field slot to get the native string pointer, then converts it to a
            // managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a native string and writes its pointer with a write
            // barrier, so the collector tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContactEmailInfoModel.NativeFieldInfoPtr_EmailAddress)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Name
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContactEmailInfoModel.NativeFieldInfoPtr_Name));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContactEmailInfoModel.NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<EmailVerificationStatus> VerificationStatus
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContactEmailInfoModel.NativeFieldInfoPtr_VerificationStatus));
            // Reads the nullable status by boxing the struct at the field address into a fresh
            // native object; the property has no setter.
            return new Il2CppSystem.Nullable<EmailVerificationStatus>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<EmailVerificationStatus>>.NativeClassPtr, fieldPtr));
        }
    }
}
