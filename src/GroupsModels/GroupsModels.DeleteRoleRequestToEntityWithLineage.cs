/*
 * Wraps five PlayFab group model objects that live in the IL2CPP runtime, so managed code can
 * create them and read or write their fields. Each class's static constructor finds its native
 * class, runs the runtime's class initialisation, and caches field and method handles; the
 * constructors and properties rely on these handles. Parameterless constructors allocate a new
 * native object and run its native constructor, while the IntPtr constructors wrap an object that
 * already exists. Most properties read and write fields at an offset from the object pointer, and
 * EntityKey's Id and Type call native accessor methods instead. DeleteRoleRequest holds a group
 * EntityKey and a role id, EntityMemberRole holds a list of EntityWithLineage members, and
 * EntityWithLineage pairs an EntityKey with a string-keyed map of EntityKey values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace PlayFab.GroupsModels
{
    // Namespace: PlayFab.GroupsModels
    public class DeleteRoleRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        /// <summary>
        /// Runtime handle for the native Group field, found by name in the static constructor; the
        /// Group property turns it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Group;
        private static readonly IntPtr NativeFieldInfoPtr_RoleId;
        /// <summary>
        /// Handle to the native parameterless constructor, found by metadata token rather than by
        /// name, and invoked by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Chains to the IntPtr constructor with a newly allocated native object, so this.Pointer
        /// is valid before the native constructor runs on it. The native constructor takes no
        /// parameters, so the argument array is null.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeleteRoleRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteRoleRequest>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(DeleteRoleRequest.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, args, out exc);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception; without this check a failing native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Order matters: the class pointer is stored first because class initialisation and every
        /// field and method lookup take it as input. This runs before the type is first used, so
        /// the handles are ready before any instance member needs them.
        /// </summary>
        static DeleteRoleRequest()
        {
            Il2CppClassPointerStore<DeleteRoleRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "DeleteRoleRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteRoleRequest>.NativeClassPtr);
            DeleteRoleRequest.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteRoleRequest>.NativeClassPtr, "Group");
            DeleteRoleRequest.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteRoleRequest>.NativeClassPtr, "RoleId");
            DeleteRoleRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteRoleRequest>.NativeClassPtr, 100664586);
        }
        
        /// <summary>
        /// Wraps an existing native object and does not run its constructor; the getters in this
        /// file use this form to return nested objects.
        /// </summary>
        public DeleteRoleRequest(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe EntityKey Group
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for the field. For example, an offset of 16 points 16 bytes past the object
                // start. The slot at that address holds a pointer to the referenced EntityKey.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DeleteRoleRequest.NativeFieldInfoPtr_Group));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                EntityKey result;
                // A zero pointer means the native field is null, so the getter returns null rather
                // than a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on each read, so two reads return different managed
                    // objects over the same native object; compare their pointers, not the
                    // references.
                    result = new EntityKey(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // collector records the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DeleteRoleRequest.NativeFieldInfoPtr_Group)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
        
        public unsafe string RoleId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DeleteRoleRequest.NativeFieldInfoPtr_RoleId));
                // Reads the native string pointer held in the field and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                // The managed value is converted to a native string first, and that pointer is
                // what the write barrier stores in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DeleteRoleRequest.NativeFieldInfoPtr_RoleId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    // Namespace: PlayFab.GroupsModels
    public class EmptyResponse : PlayFab.Internal.PlayFabResultCommon
    {
        /// <summary>
        /// Only handle this class caches, because the class exposes no fields or properties;
        /// EmptyResponse only needs to be constructed or wrapped.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmptyResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyResponse>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(EmptyResponse.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Finds the class, initialises it, and then resolves the constructor handle; the handle
        /// lookup needs the class pointer set just before it.
        /// </summary>
        static EmptyResponse()
        {
            Il2CppClassPointerStore<EmptyResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "EmptyResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyResponse>.NativeClassPtr);
            EmptyResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyResponse>.NativeClassPtr, 100664587);
        }
        
        public EmptyResponse(IntPtr pointer) : base(pointer)
        {
        }
    }
    // Namespace: PlayFab.GroupsModels
    public class EntityKey : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the fields behind Id and Type, used by the two backing-field properties for
        /// direct offset access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        /// <summary>
        /// Handles to the native get and set accessors for Id and Type, used by the Id and Type
        /// properties through runtime invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityKey>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reads and writes the field behind Id directly at its offset and skips the native
        /// accessor methods that the Id property calls.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr__Id_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct offset access to the field behind Type, with the same read and write pattern as
        /// the Id backing-field property.
        /// </summary>
        public unsafe string _Type_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr__Type_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Unlike the backing-field properties, Id runs the native get_Id and set_Id methods, so
        /// any logic in those methods runs too.
        /// </summary>
        public unsafe string Id
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 11819, RefRangeEnd = 11826, XrefRangeStart = 11819, XrefRangeEnd = 11826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that the wrapper's native pointer is not null before the pointer is
                // passed to the runtime invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                // The native getter returns a native string pointer, which is converted to a
                // managed string once the exception check passes.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr_get_Id_Public_get_String_0, this.Pointer, args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 11827, RefRangeEnd = 11855, XrefRangeStart = 11827, XrefRangeEnd = 11855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One-slot argument array on the stack, matching the setter's single parameter;
                // the slot holds the native string made from value.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, this.Pointer, args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Type follows the same pattern as Id and calls the native get_Type and set_Type methods
        /// through runtime invoke.
        /// </summary>
        public unsafe string Type
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11810, RefRangeEnd = 11818, XrefRangeStart = 11810, XrefRangeEnd = 11818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr_get_Type_Public_get_String_0, this.Pointer, args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Builds the single argument the same way as the Id setter: the value is converted
                // to a native string and placed in a one-slot stack array.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, this.Pointer, args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// The class pointer is stored and initialised before any lookup. The two backing-field
        /// lookups pass the exact runtime field names, angle brackets included, and the five method
        /// handles are found by metadata token.
        /// </summary>
        static EntityKey()
        {
            Il2CppClassPointerStore<EntityKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "EntityKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityKey>.NativeClassPtr);
            EntityKey.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, "<Id>k__BackingField");
            EntityKey.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, "<Type>k__BackingField");
            EntityKey.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664588);
            EntityKey.NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664589);
            EntityKey.NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664590);
            EntityKey.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664591);
            EntityKey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664592);
        }
        
        /// <summary>
        /// Wraps a native EntityKey that already exists; the Group and Key getters of the other
        /// classes use this form.
        /// </summary>
        public EntityKey(IntPtr pointer) : base(pointer)
        {
        }
    }
    // Namespace: PlayFab.GroupsModels
    public class EntityMemberRole : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the Members, RoleId and RoleName fields, resolved by name in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Members;
        private static readonly IntPtr NativeFieldInfoPtr_RoleId;
        private static readonly IntPtr NativeFieldInfoPtr_RoleName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native EntityMemberRole, wraps it, then runs its parameterless native
        /// constructor and rethrows any native exception.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityMemberRole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityMemberRole>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(EntityMemberRole.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same order as the other classes: store the class pointer, initialise the class, then
        /// resolve the three field handles and the constructor token.
        /// </summary>
        static EntityMemberRole()
        {
            Il2CppClassPointerStore<EntityMemberRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "EntityMemberRole");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityMemberRole>.NativeClassPtr);
            EntityMemberRole.NativeFieldInfoPtr_Members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMemberRole>.NativeClassPtr, "Members");
            EntityMemberRole.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMemberRole>.NativeClassPtr, "RoleId");
            EntityMemberRole.NativeFieldInfoPtr_RoleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMemberRole>.NativeClassPtr, "RoleName");
            EntityMemberRole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMemberRole>.NativeClassPtr, 100664593);
        }
        
        public EntityMemberRole(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Gives access to the native member list by reading the list pointer stored at the Members
        /// field offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EntityWithLineage> Members
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EntityMemberRole.NativeFieldInfoPtr_Members));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<EntityWithLineage> result;
                // A zero pointer means there is no list, so the getter returns null rather than an
                // empty list.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list without copying its items, so changes made through the
                    // wrapper act on the native list.
                    result = new Il2CppSystem.Collections.Generic.List<EntityWithLineage>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the new list's native pointer, or zero for null, through the write
                // barrier so the collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EntityMemberRole.NativeFieldInfoPtr_Members)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
        
        public unsafe string RoleId
        {
            get
            {
                // RoleId and RoleName use the same string-field pattern: read the pointer at the
                // field offset and convert it to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EntityMemberRole.NativeFieldInfoPtr_RoleId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EntityMemberRole.NativeFieldInfoPtr_RoleId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string RoleName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EntityMemberRole.NativeFieldInfoPtr_RoleName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                // Converts RoleName to a native string and stores that pointer in the field
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EntityMemberRole.NativeFieldInfoPtr_RoleName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    // Namespace: PlayFab.GroupsModels
    public class EntityWithLineage : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the Key and Lineage fields plus the constructor token, filled in by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Key;
        private static readonly IntPtr NativeFieldInfoPtr_Lineage;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityWithLineage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityWithLineage>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(EntityWithLineage.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Resolves the class, initialises it, and then finds the two field handles and the
        /// constructor; all three lookups depend on the class pointer set first.
        /// </summary>
        static EntityWithLineage()
        {
            Il2CppClassPointerStore<EntityWithLineage>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "EntityWithLineage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityWithLineage>.NativeClassPtr);
            EntityWithLineage.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityWithLineage>.NativeClassPtr, "Key");
            EntityWithLineage.NativeFieldInfoPtr_Lineage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityWithLineage>.NativeClassPtr, "Lineage");
            EntityWithLineage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityWithLineage>.NativeClassPtr, 100664594);
        }
        
        public EntityWithLineage(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Key returns the EntityKey stored in this object, following the same null check and
        /// new-wrapper pattern as DeleteRoleRequest.Group.
        /// </summary>
        public unsafe EntityKey Key
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EntityWithLineage.NativeFieldInfoPtr_Key));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                EntityKey result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EntityKey(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EntityWithLineage.NativeFieldInfoPtr_Key)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Lineage maps string keys to EntityKey values and is read as a pointer at the field
        /// offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, EntityKey> Lineage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EntityWithLineage.NativeFieldInfoPtr_Lineage));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.Dictionary<string, EntityKey> result;
                // A zero pointer yields null, so callers must handle a missing map as well as an
                // empty one.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native dictionary in place; changes made through the wrapper act
                    // on the same native object that the field refers to.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, EntityKey>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the dictionary's pointer, or zero for null, through the GC write barrier,
                // the same way the other reference fields are written.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EntityWithLineage.NativeFieldInfoPtr_Lineage)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }
}
