/*
 * Wraps a native IL2CPP record with three fields: a timestamp, an optional permission and a string
 * value. The static constructor resolves the class and a handle for each field and for the
 * constructor. Each property computes its field's address from the object pointer plus the runtime
 * offset. Each property then accesses the field in a way that fits its type: a raw struct copy for
 * the timestamp, boxing for the nullable permission, and string conversion with a write barrier
 * for the value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;
namespace PlayFab.ClientModels
{
    public class UserDataRecord : Il2CppSystem.Object
    {
        // Count: 2365
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserDataRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr))
        {
            // IL2CPP constructor stub for method: System.Void PlayFab.ClientModels.UserDataRecord::.ctor()
            var ret = IL2CPP.il2cpp_runtime_invoke(UserDataRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A native exception from the constructor call is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UserDataRecord()
        {
            // The class pointer is cached first; class init and all four handle lookups below read
            // it.
            Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UserDataRecord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr);
            UserDataRecord.NativeFieldInfoPtr_LastUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr, "LastUpdated");
            UserDataRecord.NativeFieldInfoPtr_Permission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr, "Permission");
            UserDataRecord.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr, "Value");
            UserDataRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr, 100665081);
        }

        /// <summary>
        /// Wraps an existing native record at the given address; no native constructor is invoked.
        /// </summary>
        public UserDataRecord(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.DateTime LastUpdated
        { // field
            get
            {
                var fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UserDataRecord.NativeFieldInfoPtr_LastUpdated));
                // DateTime is a plain value type, so its bytes are copied straight out of the
                // object with no conversion.
                return *(Il2CppSystem.DateTime*) fieldPtr;
            }
            // A direct store is used with no write barrier, because the DateTime value holds no
            // object references for the collector to track.
            set
            {
                *(Il2CppSystem.DateTime*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UserDataRecord.NativeFieldInfoPtr_LastUpdated)) = value;
            }
        }

        /// <summary>
        /// Only a getter exists, so this field can be read but not assigned through the wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<UserDataPermission> Permission
        { // field
            get
            {
                var fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UserDataRecord.NativeFieldInfoPtr_Permission));
                // The nullable value at the field address is boxed into a native object of the
                // matching Nullable class, and that object is wrapped for managed use.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UserDataPermission>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe string Value
        { // field
            get
            {
                var fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UserDataRecord.NativeFieldInfoPtr_Value));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the timestamp, the string is a reference, so it is stored through the GC
                // write barrier after conversion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UserDataRecord.NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor; the offsets they yield are looked
        /// up on every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LastUpdated;
        private static readonly System.IntPtr NativeFieldInfoPtr_Permission;
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
