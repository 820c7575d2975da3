/*
 * Wraps a native IL2CPP NameIdentifier object so managed code can create one and read or write its
 * two string fields, Id and Name. The static constructor looks up the class, initializes it, and
 * caches the handles for both fields and the constructor. The parameterless constructor and both
 * properties depend on those cached handles. Each property finds its field by adding the field's
 * offset to the native object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.CloudScriptModels
{
    /*******    NameIdentifier    ******************************************/

    public class NameIdentifier : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the native field handle for Id, set once in the static constructor; the field's
        /// offset is fetched from it on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object, then runs its native parameterless constructor on it; any
        /// native exception is raised again as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe NameIdentifier()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static NameIdentifier()
        {
            // The class pointer must be stored first, because the class initialization and every
            // field and method lookup below take it.
            Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "NameIdentifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr, "Name");
            // No metadata token for the constructor stands in the code, so it is looked up by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr, ".ctor");
        }

        /// <summary>
        /// Wraps an existing native object and does not run its native constructor.
        /// </summary>
        public NameIdentifier(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string Id
        {
            get
            {
                // The object's address plus the Id offset holds a native string reference, which
                // is read and converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, so the collector
                // sees the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Name
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Follows the same pattern as the Id setter, using the Name field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
