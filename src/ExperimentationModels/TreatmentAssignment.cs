/*
 * Exposes a native IL2CPP object to managed code and reads and writes its Variables and Variants
 * fields directly in native memory. The static constructor must run before any other member,
 * because it resolves the class pointer, initializes the class and caches the field and
 * constructor handles that the accessors and the parameterless constructor depend on. Each getter
 * adds the field's runtime offset to the object's native address and wraps the pointer stored
 * there. Each setter writes through the garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppStringArray = global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray;

namespace PlayFab.ExperimentationModels
{
    public class TreatmentAssignment : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public TreatmentAssignment(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<global::PlayFab.ExperimentationModels.Variable> Variables
        {
            get
            {
                // The field address is the object's native address plus the field's runtime
                // offset, looked up on each access; for example, an object at address B with
                // offset 16 is read at B+16.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variables);
                var listPtr = *(IntPtr*)fieldPtr;
                global::Il2CppSystem.Collections.Generic.List<global::PlayFab.ExperimentationModels.Variable> result = null;
                // A zero pointer means the native field holds no list, so the getter returns null
                // instead of a wrapper around address zero.
                if (listPtr != IntPtr.Zero)
                    result = new global::Il2CppSystem.Collections.Generic.List<global::PlayFab.ExperimentationModels.Variable>(listPtr);
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variables);
                // Storing through the write barrier lets the native garbage collector see the new
                // reference; a plain pointer write could leave it unaware.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<string> Variants
        {
            get
            {
                // Reads the Variants field the same way as Variables, giving null when the stored
                // pointer is zero.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variants);
                var listPtr = *(IntPtr*)fieldPtr;
                global::Il2CppSystem.Collections.Generic.List<string> result = null;
                if (listPtr != IntPtr.Zero)
                    result = new global::Il2CppSystem.Collections.Generic.List<string>(listPtr);
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variants);
                // Uses the same barrier-protected store as the Variables setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native Variables field, set once by the static constructor and used by
        /// both accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Variables;

        private static readonly System.IntPtr NativeFieldInfoPtr_Variants;

        /// <summary>
        /// Handle for the native parameterless constructor, run by the public constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
        public unsafe TreatmentAssignment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreatmentAssignment>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object, and here the native
            // constructor runs on it with an empty argument array.
            System.IntPtr exc;
            System.IntPtr* args = stackalloc System.IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // Any exception reported through exc is raised as a managed exception, so a failing
            // native constructor is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static TreatmentAssignment()
        {
            // The class pointer has to be resolved first, because class initialization and every
            // lookup below take it as input.
            Il2CppClassPointerStore<TreatmentAssignment>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "TreatmentAssignment");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreatmentAssignment>.NativeClassPtr);
            NativeFieldInfoPtr_Variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreatmentAssignment>.NativeClassPtr, "Variables");
            NativeFieldInfoPtr_Variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreatmentAssignment>.NativeClassPtr, "Variants");
            // The constructor is located by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreatmentAssignment>.NativeClassPtr, 100664647);
        }
    }
}
