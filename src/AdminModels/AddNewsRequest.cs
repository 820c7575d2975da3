/*
 * Wraps a native AddNewsRequest object with Body and Title strings that can be read and written,
 * and a Timestamp that can be read. Il2CppSystem is imported so that Nullable and DateTime name
 * the runtime's own types. The static constructor resolves the class, three field handles and the
 * constructor handle. Each accessor then uses those handles to reach its field inside the native
 * object.
 */
using Il2CppSystem;

namespace PlayFab.AdminModels
{
    public class AddNewsRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        private static readonly nint NativeFieldInfoPtr_Body;
        private static readonly nint NativeFieldInfoPtr_Timestamp;
        private static readonly nint NativeFieldInfoPtr_Title;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddNewsRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNewsRequest>.NativeClassPtr))
        {
            nint exceptionPtr;
            nint* args = null;
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AddNewsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // A failure in the native constructor comes back through exceptionPtr and is raised
            // here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The class handle is set and the class initialized first, because the field and method
        /// lookups that follow all query that handle.
        /// </summary>
        static AddNewsRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNewsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "AddNewsRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNewsRequest>.NativeClassPtr);
            AddNewsRequest.NativeFieldInfoPtr_Body = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNewsRequest>.NativeClassPtr, "Body");
            AddNewsRequest.NativeFieldInfoPtr_Timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNewsRequest>.NativeClassPtr, "Timestamp");
            AddNewsRequest.NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNewsRequest>.NativeClassPtr, "Title");
            AddNewsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNewsRequest>.NativeClassPtr, 100665132);
        }

        /// <summary>
        /// Wraps an existing native pointer without invoking any constructor.
        /// </summary>
        public AddNewsRequest(nint pointer) : base(pointer)
        {
        }

        public unsafe string Body
        {
            get
            {
                // The field address is base plus offset; the pointer stored there is converted to
                // a fresh managed string.
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddNewsRequest.NativeFieldInfoPtr_Body));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddNewsRequest.NativeFieldInfoPtr_Body)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unlike the string properties, Timestamp is a value type stored inline in the object
        /// rather than behind a pointer.
        /// </summary>
        public unsafe Nullable<DateTime> Timestamp
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddNewsRequest.NativeFieldInfoPtr_Timestamp));
                // The field address itself, not a pointer read from it, is handed to
                // il2cpp_value_box, which boxes the value found there. The boxed object is then
                // wrapped as a Nullable<DateTime>.
                return new Nullable<DateTime>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Nullable<DateTime>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe string Title
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddNewsRequest.NativeFieldInfoPtr_Title));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new string reference held by
                // the object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddNewsRequest.NativeFieldInfoPtr_Title)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
