/*
 * Wraps a native AddLocalizedNewsRequest object so managed code can create one and read or write
 * its Body, Language, NewsId and Title strings. The static constructor first resolves the class
 * handle, then one field handle per property and the constructor handle. Every accessor and the
 * parameterless constructor depend on those handles. Each property reads or writes the native
 * object's memory directly at the offset its field handle gives, so no value is kept on the
 * managed side.
 */
namespace PlayFab.AdminModels
{
    public class AddLocalizedNewsRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        /// <summary>
        /// Field handles are looked up by name once, in the static constructor. Each property turns
        /// its handle into a byte offset inside the native object on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Body;
        private static readonly nint NativeFieldInfoPtr_Language;
        private static readonly nint NativeFieldInfoPtr_NewsId;
        private static readonly nint NativeFieldInfoPtr_Title;
        /// <summary>
        /// Handle of the native parameterless constructor, found by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocating and constructing are two separate steps. il2cpp_object_new creates the native
        /// instance and the pointer constructor binds this wrapper to it; only then does the body
        /// run the native constructor on that instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddLocalizedNewsRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLocalizedNewsRequest>.NativeClassPtr))
        {
            nint exceptionPtr;
            nint* args = null;
            // The native constructor takes no arguments, so args stays null. A failure inside it
            // is reported through exceptionPtr instead of unwinding, which is why the check that
            // follows must run before the object is used.
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AddLocalizedNewsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Order matters here: the class handle must be stored and the class initialized before
        /// GetIl2CppField and GetIl2CppMethodByToken run, because both look members up on that
        /// handle.
        /// </summary>
        static AddLocalizedNewsRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLocalizedNewsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "AddLocalizedNewsRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLocalizedNewsRequest>.NativeClassPtr);
            AddLocalizedNewsRequest.NativeFieldInfoPtr_Body = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLocalizedNewsRequest>.NativeClassPtr, "Body");
            AddLocalizedNewsRequest.NativeFieldInfoPtr_Language = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLocalizedNewsRequest>.NativeClassPtr, "Language");
            AddLocalizedNewsRequest.NativeFieldInfoPtr_NewsId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLocalizedNewsRequest>.NativeClassPtr, "NewsId");
            AddLocalizedNewsRequest.NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLocalizedNewsRequest>.NativeClassPtr, "Title");
            AddLocalizedNewsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLocalizedNewsRequest>.NativeClassPtr, 100665130);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public AddLocalizedNewsRequest(nint pointer) : base(pointer)
        {
        }

        public unsafe string Body
        {
            get
            {
                // The field address is the object base plus the field's offset. For example, an
                // object at 0x2000 with a Body offset of 0x18 gives 0x2018. That slot holds a
                // pointer to a native string, which is converted to a new managed string on each
                // read.
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddLocalizedNewsRequest.NativeFieldInfoPtr_Body));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector sees the new string reference now held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddLocalizedNewsRequest.NativeFieldInfoPtr_Body)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Language
        {
            get
            {
                // Same offset arithmetic as Body, but using the Language field handle, so each
                // property touches only its own slot.
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddLocalizedNewsRequest.NativeFieldInfoPtr_Language));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a native string and stores it through the write
                // barrier, as the Body setter does.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddLocalizedNewsRequest.NativeFieldInfoPtr_Language)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string NewsId
        {
            get
            {
                // Reads the NewsId slot at its own offset; the returned managed string is separate
                // from the native one, so changing it has no effect until it is assigned back.
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddLocalizedNewsRequest.NativeFieldInfoPtr_NewsId));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddLocalizedNewsRequest.NativeFieldInfoPtr_NewsId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Title
        {
            get
            {
                // Title follows the same pattern: base plus offset, then native-to-managed string
                // conversion.
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddLocalizedNewsRequest.NativeFieldInfoPtr_Title));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Last setter, again through the write barrier, for the same reason as Body.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddLocalizedNewsRequest.NativeFieldInfoPtr_Title)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
