/*
 * Lets managed code create or wrap a native IL2CPP object and access its single string field.
 * Handles for the class, the field and the constructor are resolved once in the static
 * constructor. The constructors and the property depend on those handles. The field is reached by
 * adding its runtime offset to the object's address.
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
    public class UserGameCenterInfo : Il2CppSystem.Object
    {
        // Count: 2365
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserGameCenterInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGameCenterInfo>.NativeClassPtr))
        {
            // IL2CPP constructor stub for method: System.Void PlayFab.ClientModels.UserGameCenterInfo::.ctor()
            var ret = IL2CPP.il2cpp_runtime_invoke(UserGameCenterInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Surfaces a native constructor exception as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UserGameCenterInfo()
        {
            // The class pointer is cached before the init call and the lookups that read it.
            Il2CppClassPointerStore<UserGameCenterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UserGameCenterInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGameCenterInfo>.NativeClassPtr);
            UserGameCenterInfo.NativeFieldInfoPtr_GameCenterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGameCenterInfo>.NativeClassPtr, "GameCenterId");
            UserGameCenterInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGameCenterInfo>.NativeClassPtr, 100665084);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one or running its native
        /// constructor.
        /// </summary>
        public UserGameCenterInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string GameCenterId
        { // field
            get
            {
                // Computes the field address from the object pointer and the field offset, then
                // reads the native string pointer stored there.
                var fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UserGameCenterInfo.NativeFieldInfoPtr_GameCenterId));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a native string and writes it through the GC write
                // barrier so the collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UserGameCenterInfo.NativeFieldInfoPtr_GameCenterId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_GameCenterId;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
