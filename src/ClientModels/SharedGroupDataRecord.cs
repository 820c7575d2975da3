/*
 * Wraps a native IL2CPP object that holds a shared-group data record, and reads and writes its
 * four fields directly in native memory. The static constructor runs first. It resolves and
 * initializes the native class, then caches one field handle per property and the constructor's
 * method handle. Each accessor adds its field's offset to the object's native address. Strings are
 * converted between managed and native form on every access, and stores of reference fields go
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels
{
    public class SharedGroupDataRecord : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.DateTime LastUpdated
        {
            get
            {
                // The offset is looked up on every access. Dereferencing copies the DateTime
                // struct out by value, so edits to the returned value do not reach the native
                // object.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdated);
                return *(Il2CppSystem.DateTime*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdated);
                *(Il2CppSystem.DateTime*) ptr = value;
            }
        }

        public unsafe string LastUpdatedBy
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdatedBy);
                // The field holds a pointer to a native string, and each read converts it into a
                // new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference must be stored through the write barrier rather than by a raw
                // pointer write, so that the native garbage collector tracks the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdatedBy), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<UserDataPermission> Permission
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Permission);
                // Boxes the field's value using the nullable's native class and wraps the
                // resulting object; the property has no setter.
                return new Il2CppSystem.Nullable<UserDataPermission>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UserDataPermission>>.NativeClassPtr, ptr));
            }
        }

        public unsafe string Value
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                // Reads like LastUpdatedBy: a native string pointer converted on each access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles, filled once by the static constructor; the accessors turn them into byte
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LastUpdated;

        private static readonly IntPtr NativeFieldInfoPtr_LastUpdatedBy;

        private static readonly IntPtr NativeFieldInfoPtr_Permission;

        private static readonly IntPtr NativeFieldInfoPtr_Value;

        /// <summary>
        /// Handle of the native parameterless constructor, looked up by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SharedGroupDataRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedGroupDataRecord>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. Here the native
            // constructor runs with no arguments, and any native exception is rethrown as a
            // managed one.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**) intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SharedGroupDataRecord()
        {
            // The class must be found and initialized before the field and method lookups, because
            // each of them takes the class pointer.
            Il2CppClassPointerStore<SharedGroupDataRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "SharedGroupDataRecord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedGroupDataRecord>.NativeClassPtr);
            NativeFieldInfoPtr_LastUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedGroupDataRecord>.NativeClassPtr, "LastUpdated");
            NativeFieldInfoPtr_LastUpdatedBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedGroupDataRecord>.NativeClassPtr, "LastUpdatedBy");
            NativeFieldInfoPtr_Permission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedGroupDataRecord>.NativeClassPtr, "Permission");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedGroupDataRecord>.NativeClassPtr, "Value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedGroupDataRecord>.NativeClassPtr, 100665010);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one or running its constructor.
        /// </summary>
        public SharedGroupDataRecord(IntPtr pointer) : base(pointer)
        {
        }
    }
}
