/*
 * Lets managed code create and use a native IL2CPP TagModel object from the PlayFab ServerModels
 * namespace, exposing its one string field. The static constructor resolves the class and caches
 * the field and constructor handles that every instance member relies on. The parameterless
 * constructor allocates a new native object, and the IntPtr constructor wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
namespace PlayFab.ServerModels
{
    public class TagModel : Il2CppSystem.Object
    {
        
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TagModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagModel>.NativeClassPtr))
        {
            void** args = null;
            
            // The native constructor takes no parameters, so null arguments are passed. Any
            // exception it throws comes back through exc and is rethrown as a managed exception.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe string TagValue
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports. That slot holds a pointer to a native string, which is converted to
                // managed form.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagValue);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagValue);
                // The store goes through the garbage collector's write barrier rather than a plain
                // pointer write, so the collector sees the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TagValue;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TagModel()
        {
            // This must run before any instance exists, because both constructors and the
            // accessors use the class pointer stored here.
            Il2CppClassPointerStore<TagModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "TagModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagModel>.NativeClassPtr);
            NativeFieldInfoPtr_TagValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagModel>.NativeClassPtr, "TagValue");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagModel>.NativeClassPtr, 100664291);
        }
        
        public TagModel(IntPtr pointer) : base(pointer)
        {
        }
        
    }
}
