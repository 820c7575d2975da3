/*
 * Exposes a native IL2CPP object as a managed class with an entity key, Entity, and a string,
 * GroupName. The static constructor finds the native class, runs its class initializer and caches
 * the field and constructor handles that the other members depend on. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor wraps an existing one. Entity is read as an object pointer at its field offset and
 * wrapped, and GroupName is converted between native and managed strings on each access, with
 * every write going through the write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;


namespace PlayFab.GroupsModels
{
    public class CreateGroupRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_Entity;
        private static readonly IntPtr NativeFieldInfoPtr_GroupName;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static CreateGroupRequest()
        {
            // This must run before any instance is created, since every constructor and accessor
            // reads the class pointer from this store.
            Il2CppClassPointerStore<CreateGroupRequest>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "CreateGroupRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGroupRequest>.NativeClassPtr);
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGroupRequest>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_GroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGroupRequest>.NativeClassPtr, "GroupName");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGroupRequest>.NativeClassPtr, 100664581);
        }

        public unsafe CreateGroupRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGroupRequest>.NativeClassPtr))
        {
            IntPtr exception;
            // A freshly allocated object has not run its native constructor, so it is invoked
            // explicitly, and a native exception returned through the out parameter is rethrown as
            // a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public CreateGroupRequest(IntPtr pointer) : base(pointer) { }

        public unsafe EntityKey Entity
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr native = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
                // A zero pointer maps to null; any other value gets a new wrapper on every read.
                return native == IntPtr.Zero ? null : new EntityKey(native);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector about the new reference stored in
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string GroupName
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string found at the field's offset is converted to a managed string
                // on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupName)));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, and that native
                // reference is what gets stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
