/*
 * Exposes a native IL2CPP object as a managed class with two entity-key fields, Entity and Group.
 * The static constructor finds the native class, runs its class initializer and caches the field
 * and constructor handles that every other member uses. The parameterless constructor allocates a
 * native object and then runs its native constructor, while the pointer constructor only wraps an
 * existing object. Getters read the object pointer stored at each field's runtime offset and wrap
 * it, and setters store through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;


namespace PlayFab.GroupsModels
{
    public class BlockEntityRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_Entity;
        private static readonly IntPtr NativeFieldInfoPtr_Group;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static BlockEntityRequest()
        {
            // The class pointer must be stored here first, because the constructors and accessors
            // all read it from this store.
            Il2CppClassPointerStore<BlockEntityRequest>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "BlockEntityRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockEntityRequest>.NativeClassPtr);
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockEntityRequest>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockEntityRequest>.NativeClassPtr, "Group");
            // The constructor handle is found by metadata token rather than by name.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockEntityRequest>.NativeClassPtr, 100664579);
        }

        public unsafe BlockEntityRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockEntityRequest>.NativeClassPtr))
        {
            IntPtr exception;
            // Allocation alone does not run the native constructor, so it is invoked here with no
            // arguments, and any native exception comes back through the out parameter and is
            // rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public BlockEntityRequest(IntPtr pointer) : base(pointer) { }

        public unsafe EntityKey Entity
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the offset the runtime reports,
                // and the value stored there is itself an object pointer.
                IntPtr native = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
                // A zero pointer becomes null; otherwise each read builds a new wrapper, so two
                // reads give distinct managed objects over the same native key.
                return native == IntPtr.Zero ? null : new EntityKey(native);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier keeps the garbage collector aware of the new
                // reference; the value goes through the conversion that takes null, unlike the one
                // used for this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EntityKey Group
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr native = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
                return native == IntPtr.Zero ? null : new EntityKey(native);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
