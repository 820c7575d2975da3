/*
 * Exposes a native IL2CPP attribute class to managed code. The static constructor resolves the
 * native class, its two fields and its parameterless constructor once, and the instance members
 * then work through those cached handles. The parameterless constructor allocates a native object
 * and runs the native constructor on it, while the pointer constructor wraps an object that
 * already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable

namespace PlayFab.Json
{
    public class JsonProperty : Il2CppSystem.Attribute
    {
        // Constructor

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(136)]
        public unsafe JsonProperty()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonProperty>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no parameters; exc
            // receives any native exception, which the next line rethrows as a managed one.
            IL2CPP.il2cpp_runtime_invoke(JsonProperty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Static fields

        private static readonly System.IntPtr NativeFieldInfoPtr_PropertyName;
        private static readonly System.IntPtr NativeFieldInfoPtr_NullValueHandling;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Static constructor

        static JsonProperty()
        {
            // The field and method lookups below all use the class pointer stored here, so this
            // assignment has to come first.
            Il2CppClassPointerStore<JsonProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.Json", "JsonProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonProperty>.NativeClassPtr);
            JsonProperty.NativeFieldInfoPtr_PropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonProperty>.NativeClassPtr, "PropertyName");
            JsonProperty.NativeFieldInfoPtr_NullValueHandling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonProperty>.NativeClassPtr, "NullValueHandling");
            JsonProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonProperty>.NativeClassPtr, 100665416);
        }

        // Constructor

        public JsonProperty(System.IntPtr pointer) : base(pointer) { }

        // Properties

        public unsafe string PropertyName
        {
            get
            {
                // The field offset is looked up again on every access and added to the object's
                // base address.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JsonProperty.NativeFieldInfoPtr_PropertyName));
                // The field holds a pointer to a native string, which is converted into a new
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a reference to a native string, so the write goes through the GC
                // write barrier instead of a plain pointer store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(JsonProperty.NativeFieldInfoPtr_PropertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe NullValueHandling NullValueHandling
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JsonProperty.NativeFieldInfoPtr_NullValueHandling));
                // This value is stored inline in the object, so it is read and written as a plain
                // value, with no string conversion and no write barrier.
                return *(NullValueHandling*)(void*)intPtr;
            }
            set
            {
                *(NullValueHandling*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JsonProperty.NativeFieldInfoPtr_NullValueHandling)) = value;
            }
        }
    }
}
