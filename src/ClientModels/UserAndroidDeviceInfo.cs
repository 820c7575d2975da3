/*
 * Exposes one native IL2CPP object field, a string, so managed code can create the object and read
 * or write the string. The static constructor looks up the native class, the field and the
 * constructor once. The managed constructor uses those handles to allocate and initialize a native
 * instance. The property turns the field handle into a memory address on every access.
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
    public class UserAndroidDeviceInfo : Il2CppSystem.Object
    {
        // Count: 2365
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserAndroidDeviceInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserAndroidDeviceInfo>.NativeClassPtr))
        {
            // IL2CPP constructor stub for method: System.Void PlayFab.ClientModels.UserAndroidDeviceInfo::.ctor()
            var ret = IL2CPP.il2cpp_runtime_invoke(UserAndroidDeviceInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Any exception thrown by the native constructor comes back through exc and is
            // rethrown here as a managed exception rather than being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UserAndroidDeviceInfo()
        {
            // The class pointer has to be stored first, because class initialization and both
            // lookups below read it from this store.
            Il2CppClassPointerStore<UserAndroidDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UserAndroidDeviceInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAndroidDeviceInfo>.NativeClassPtr);
            UserAndroidDeviceInfo.NativeFieldInfoPtr_AndroidDeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAndroidDeviceInfo>.NativeClassPtr, "AndroidDeviceId");
            UserAndroidDeviceInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAndroidDeviceInfo>.NativeClassPtr, 100665078);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address instead of allocating a
        /// new one.
        /// </summary>
        public UserAndroidDeviceInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string AndroidDeviceId
        { // field
            get
            {
                // The field address is the object's base address plus the offset IL2CPP reports
                // for the field; that slot holds a pointer to a native string.
                var fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UserAndroidDeviceInfo.NativeFieldInfoPtr_AndroidDeviceId));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string and stored through the GC
                // write barrier, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UserAndroidDeviceInfo.NativeFieldInfoPtr_AndroidDeviceId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_AndroidDeviceId;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
