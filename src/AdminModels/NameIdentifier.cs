/*
 * Wraps a native IL2CPP object that holds two string fields, Id and Name, so managed code can
 * create it and read or write it through Il2CppInterop. The static constructor finds the native
 * class, runs its class initializer and caches handles to both fields and to the constructor, and
 * every other member relies on those handles. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the pointer constructor wraps one that already
 * exists. The properties work directly on the native object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using PlayFab.AdminModels;

#nullable disable
#pragma warning disable CS1591
#pragma warning disable CS0649
#pragma warning disable CS8618

namespace PlayFab.AdminModels
{
    public class NameIdentifier : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NameIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // The native constructor takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NameIdentifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception reported through the out pointer is thrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public NameIdentifier(IntPtr pointer) : base(pointer) { }
        static NameIdentifier()
        {
            Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "NameIdentifier");
            // Runs the native class's static initialization before the field lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr);
            NameIdentifier.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr, "Id");
            NameIdentifier.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr, "Name");
            NameIdentifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr, 100665286);
        }

        // System.String PlayFab.AdminModels.NameIdentifier::Id
        public unsafe string Id
        {
            get
            {
                IntPtr nativeFieldInfoPtr_Id = NameIdentifier.NativeFieldInfoPtr_Id;
                // The field's address is the object's base pointer plus the field offset; with an
                // offset of 16, the string pointer is read 16 bytes past the object's start.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the garbage collector's write barrier instead of a plain pointer
                // store, so the collector sees the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameIdentifier.NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // System.String PlayFab.AdminModels.NameIdentifier::Name
        public unsafe string Name
        {
            get
            {
                IntPtr nativeFieldInfoPtr_Name = NameIdentifier.NativeFieldInfoPtr_Name;
                // Same offset read as Id, but for the Name field's offset.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameIdentifier.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
