/*
 * Wraps a native AddNewsResult object whose single field, NewsId, is a string read from and
 * written to the native object. The static constructor resolves the class handle, the NewsId field
 * handle and the constructor handle before any instance is used. The parameterless constructor
 * allocates a native object and runs its native constructor, while the pointer constructor wraps
 * an existing one.
 */
using Il2CppSystem;

namespace PlayFab.AdminModels
{
    public class AddNewsResult : PlayFab.Internal.PlayFabResultCommon
    {
        private static readonly nint NativeFieldInfoPtr_NewsId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Two steps: il2cpp_object_new allocates, then the native constructor is invoked with no
        /// arguments on the new instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddNewsResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNewsResult>.NativeClassPtr))
        {
            nint exceptionPtr;
            nint* args = null;
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AddNewsResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static AddNewsResult()
        {
            // The class lookup and class_init must come before the field and method lookups below,
            // which both depend on this handle.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNewsResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "AddNewsResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNewsResult>.NativeClassPtr);
            AddNewsResult.NativeFieldInfoPtr_NewsId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNewsResult>.NativeClassPtr, "NewsId");
            AddNewsResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNewsResult>.NativeClassPtr, 100665133);
        }

        public AddNewsResult(nint pointer) : base(pointer)
        {
        }

        public unsafe string NewsId
        {
            get
            {
                // NewsId lives at the object base plus its field offset. The slot holds a native
                // string pointer, converted to a managed string on each read.
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddNewsResult.NativeFieldInfoPtr_NewsId));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // new string stays visible to the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddNewsResult.NativeFieldInfoPtr_NewsId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
