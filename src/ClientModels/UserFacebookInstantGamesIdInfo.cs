/*
 * Exposes a native IL2CPP object that holds one string field to managed code. The static
 * constructor resolves the class, initializes it and keeps handles for the field and the
 * constructor. The parameterless constructor allocates a native instance and invokes the native
 * constructor on it. The property locates the field from the object pointer and the runtime field
 * offset on each read or write.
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
    public class UserFacebookInstantGamesIdInfo : Il2CppSystem.Object
    {
        // Count: 2365
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserFacebookInstantGamesIdInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserFacebookInstantGamesIdInfo>.NativeClassPtr))
        {
            // IL2CPP constructor stub for method: System.Void PlayFab.ClientModels.UserFacebookInstantGamesIdInfo::.ctor()
            var ret = IL2CPP.il2cpp_runtime_invoke(UserFacebookInstantGamesIdInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // If the native constructor reports an exception, it is rethrown here as a managed
            // one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UserFacebookInstantGamesIdInfo()
        {
            // This must run first, since class initialization and the handle lookups read the
            // cached class pointer.
            Il2CppClassPointerStore<UserFacebookInstantGamesIdInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UserFacebookInstantGamesIdInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserFacebookInstantGamesIdInfo>.NativeClassPtr);
            // Resolves the field by its native name; the handle is kept for offset queries in the
            // property.
            UserFacebookInstantGamesIdInfo.NativeFieldInfoPtr_FacebookInstantGamesId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserFacebookInstantGamesIdInfo>.NativeClassPtr, "FacebookInstantGamesId");
            UserFacebookInstantGamesIdInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFacebookInstantGamesIdInfo>.NativeClassPtr, 100665083);
        }

        /// <summary>
        /// Adopts a native instance that already exists; the native constructor is not run again.
        /// </summary>
        public UserFacebookInstantGamesIdInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string FacebookInstantGamesId
        { // field
            get
            {
                // Field address equals object base plus the offset from il2cpp_field_get_offset;
                // the slot holds a native string pointer.
                var fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UserFacebookInstantGamesIdInfo.NativeFieldInfoPtr_FacebookInstantGamesId));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted native string through the GC write barrier so the new
                // reference is tracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UserFacebookInstantGamesIdInfo.NativeFieldInfoPtr_FacebookInstantGamesId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_FacebookInstantGamesId;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
