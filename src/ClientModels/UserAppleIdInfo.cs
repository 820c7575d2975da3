/*
 * Gives managed code access to a native IL2CPP object that carries a single string field. The
 * class, field and constructor handles are resolved once in the static constructor. The
 * parameterless constructor then creates a native instance and runs its native constructor. The
 * property reads and writes the field at the object's address plus the field offset.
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
    public class UserAppleIdInfo : Il2CppSystem.Object
    {
        // Count: 2365
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserAppleIdInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserAppleIdInfo>.NativeClassPtr))
        {
            // IL2CPP constructor stub for method: System.Void PlayFab.ClientModels.UserAppleIdInfo::.ctor()
            var ret = IL2CPP.il2cpp_runtime_invoke(UserAppleIdInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Turns a native exception reported by the invoke into a managed one, so a failed
            // native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UserAppleIdInfo()
        {
            // The class pointer is cached before anything else here, because every later line in
            // this constructor depends on it.
            Il2CppClassPointerStore<UserAppleIdInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UserAppleIdInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAppleIdInfo>.NativeClassPtr);
            UserAppleIdInfo.NativeFieldInfoPtr_AppleSubjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAppleIdInfo>.NativeClassPtr, "AppleSubjectId");
            UserAppleIdInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAppleIdInfo>.NativeClassPtr, 100665079);
        }

        /// <summary>
        /// Used to wrap an object the native side already owns; no native constructor runs on this
        /// path.
        /// </summary>
        public UserAppleIdInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string AppleSubjectId
        { // field
            get
            {
                // The offset is queried on each get rather than cached; only the field handle is
                // stored.
                var fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UserAppleIdInfo.NativeFieldInfoPtr_AppleSubjectId));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native string fields must be written through il2cpp_gc_wbarrier_set_field so the
                // garbage collector tracks the stored reference; a plain pointer store would
                // bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UserAppleIdInfo.NativeFieldInfoPtr_AppleSubjectId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_AppleSubjectId;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
