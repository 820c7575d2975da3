/*
 * Lets managed code read and write a native IL2CPP TitleNewsItem object, with three string fields
 * and one DateTime field. The static constructor resolves the class, runs its runtime initializer,
 * and caches one handle per field plus the constructor handle. Every accessor and the
 * parameterless constructor use those handles. Strings are converted between native and managed
 * form on every get and set rather than cached, so a getter reads whatever the native field holds
 * at that moment. Timestamp is a value type that is copied straight to or from its field address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
namespace PlayFab.ServerModels
{
    public class TitleNewsItem : Il2CppSystem.Object
    {
        
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TitleNewsItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleNewsItem>.NativeClassPtr))
        {
            void** args = null;
            
            // The native constructor takes no parameters, so null arguments are passed. A native
            // exception is returned through exc and surfaced as a managed one on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe string Body
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body);
                // The slot at the object's base pointer plus the runtime field offset holds a
                // native string pointer, which is converted to a managed string here.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body);
                // Storing the reference through the write barrier lets the garbage collector track
                // the new native string. A raw pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string NewsId
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewsId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewsId);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Il2CppSystem.DateTime Timestamp
        {
            get
            {
                // Timestamp is stored inline in the object as a struct. The field address itself
                // is therefore treated as a DateTime pointer and read by value, with no string
                // conversion.
                var fieldPtr = (Il2CppSystem.DateTime*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
                return *fieldPtr;
            }
            
            set
            {
                // The value is written directly without a write barrier, because a DateTime field
                // holds no object reference for the collector to track.
                var fieldPtr = (Il2CppSystem.DateTime*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
                *fieldPtr = value;
            }
        }
        
        public unsafe string Title
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Body;

        private static readonly IntPtr NativeFieldInfoPtr_NewsId;

        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

        private static readonly IntPtr NativeFieldInfoPtr_Title;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TitleNewsItem()
        {
            // Resolving the class comes first, because the field and method lookups below all take
            // this class pointer.
            Il2CppClassPointerStore<TitleNewsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "TitleNewsItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleNewsItem>.NativeClassPtr);
            NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleNewsItem>.NativeClassPtr, "Body");
            NativeFieldInfoPtr_NewsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleNewsItem>.NativeClassPtr, "NewsId");
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleNewsItem>.NativeClassPtr, "Timestamp");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleNewsItem>.NativeClassPtr, "Title");
            // The constructor is looked up by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleNewsItem>.NativeClassPtr, 100664292);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating memory or running the native
        /// constructor. The parameterless constructor chains here right after allocating a new
        /// object.
        /// </summary>
        public TitleNewsItem(IntPtr pointer) : base(pointer)
        {
        }
        
    }
}
