/*
 * Mirrors a native IL2CPP class that holds one string field. Managed code can instantiate it or
 * wrap an existing instance. Setup runs in the static constructor, which resolves the class from
 * its assembly, initializes it, and records the field and constructor handles. The property then
 * reaches the field through its runtime offset from the object pointer.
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
    public class UserCustomIdInfo : Il2CppSystem.Object
    {
        // Count: 2365
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserCustomIdInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserCustomIdInfo>.NativeClassPtr))
        {
            // IL2CPP constructor stub for method: System.Void PlayFab.ClientModels.UserCustomIdInfo::.ctor()
            var ret = IL2CPP.il2cpp_runtime_invoke(UserCustomIdInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Rethrows, as a managed exception, whatever the native constructor reported through
            // exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UserCustomIdInfo()
        {
            // This store must be filled before class init and the field and method lookups, since
            // they all read the cached class pointer.
            Il2CppClassPointerStore<UserCustomIdInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UserCustomIdInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserCustomIdInfo>.NativeClassPtr);
            UserCustomIdInfo.NativeFieldInfoPtr_CustomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCustomIdInfo>.NativeClassPtr, "CustomId");
            UserCustomIdInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCustomIdInfo>.NativeClassPtr, 100665080);
        }

        /// <summary>
        /// Adopts an existing native instance at pointer without running the native constructor.
        /// </summary>
        public UserCustomIdInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string CustomId
        { // field
            get
            {
                // Example: if the object sits at base B and the field offset is 16, the string
                // pointer is read from B + 16 and converted to a managed string.
                var fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UserCustomIdInfo.NativeFieldInfoPtr_CustomId));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the converted native string through the write barrier so the collector
                // knows this object now references it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UserCustomIdInfo.NativeFieldInfoPtr_CustomId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_CustomId;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
