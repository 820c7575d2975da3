/*
 * Wraps a native IL2CPP PlayFab EntityKey object so managed code can create one and read or write
 * its Id and Type strings. The static constructor runs first and resolves the native class, the
 * two backing fields and the parameterless constructor once. The constructors and accessors then
 * use those cached handles. Each property access reads or writes native memory at the field's
 * offset and converts the string between managed and IL2CPP form, so no value is kept on the
 * managed side.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab;

namespace PlayFab.ClientModels
{
    public class EntityKey : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it. Any native exception from that call
        /// is rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe EntityKey()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityKey>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public EntityKey(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Unique ID of the entity.
        /// </summary>
        public unsafe string Id
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for the backing field.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr_Id);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr_Id), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Entity type. See https://docs.microsoft.com/gaming/playfab/features/data/entities/available-built-in-entity-types
        /// </summary>
        public unsafe string Type
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr_Type);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr_Type), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static EntityKey()
        {
            // The class lookup must come first, because the runtime class init and the field and
            // method lookups all need this pointer.
            Il2CppClassPointerStore<EntityKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "EntityKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityKey>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, "<Type>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, ".ctor");
        }

        private static readonly IntPtr NativeFieldInfoPtr_Id;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
