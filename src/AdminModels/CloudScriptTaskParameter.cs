/*
 * Exposes a native runtime object holding a function name string and an arbitrary object argument
 * as managed properties. A static constructor resolves the class, field and constructor handles
 * once. The accessors then locate each field by adding its runtime-reported offset to the object
 * pointer. String values are converted between native and managed form. The object argument is
 * passed as a raw native reference wrapped in a base-object wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels
{
    public class CloudScriptTaskParameter : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Object Argument
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Argument));
                // The field stores a native object pointer; a zero pointer is returned as null
                // rather than wrapped.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Non-null values are wrapped as a plain Il2CppSystem.Object, whatever their
                // native type, so callers needing the concrete type must convert it themselves.
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The receiver uses the NotNull conversion, but the value goes through
                // Il2CppObjectBaseToPtr. Because an object reference is stored, the write uses the
                // GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Argument)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string FunctionName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionName));
                // Reads the native string pointer at the field address and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is converted to native form and stored through the GC write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static CloudScriptTaskParameter()
        {
            Il2CppClassPointerStore<CloudScriptTaskParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "CloudScriptTaskParameter");
            // Class initialisation runs before the field and constructor handles are resolved and
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudScriptTaskParameter>.NativeClassPtr);
            NativeFieldInfoPtr_Argument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudScriptTaskParameter>.NativeClassPtr, "Argument");
            NativeFieldInfoPtr_FunctionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudScriptTaskParameter>.NativeClassPtr, "FunctionName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudScriptTaskParameter>.NativeClassPtr, 100665154);
        }

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CloudScriptTaskParameter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudScriptTaskParameter>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the freshly allocated object and
            // rethrows any native exception reported through exc.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object pointer without invoking its constructor.
        /// </summary>
        public CloudScriptTaskParameter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This is a field handle resolved by name in the static constructor; offsets are derived
        /// from it on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Argument;

        private static readonly nint NativeFieldInfoPtr_FunctionName;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
