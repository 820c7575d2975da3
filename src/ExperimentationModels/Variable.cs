/*
 * Exposes a native IL2CPP object to managed code, with its Name and Value fields presented as
 * managed strings. Each getter reads the native string pointer at the field's runtime offset and
 * converts it. Each setter converts the managed string to a native one and stores it through the
 * garbage-collector write barrier. The static constructor caches the class, field and constructor
 * handles that every member relies on, so it must complete first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppStringArray = global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray;

namespace PlayFab.ExperimentationModels
{
    public class Variable : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address without allocating one or running
        /// its constructor.
        /// </summary>
        public Variable(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Name
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                // The field holds a native string pointer, which is converted to a managed string
                // on every read.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                // The managed value is turned into a native string before the barrier-protected
                // store, because the native field can only hold a native string pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Value
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                // Reads Value the same way as Name, through its own cached field handle.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                // Mirrors the Name setter: convert, then store with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Name;

        private static readonly System.IntPtr NativeFieldInfoPtr_Value;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
        public unsafe Variable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Variable>.NativeClassPtr))
        {
            // The native object already exists from the chained allocation, so this step only runs
            // its parameterless native constructor with no arguments.
            System.IntPtr exc;
            System.IntPtr* args = stackalloc System.IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // Turns a native exception into a managed one so a constructor failure reaches the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Variable()
        {
            // Every later lookup needs this class pointer, so it is resolved before
            // initialization.
            Il2CppClassPointerStore<Variable>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "Variable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variable>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable>.NativeClassPtr, "Value");
            // The constructor handle is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100664649);
        }
    }
}
