/*
 * Wraps a native IL2CPP object with two string fields. Managed code can construct a native
 * instance or adopt an existing one. The static constructor resolves the class and then a handle
 * for each field and for the constructor. Both properties follow the same path: take the object
 * pointer, add the field offset from that field's handle, and then either convert the stored
 * native string or store a converted one through the GC write barrier.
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
    public class UserFacebookInfo : Il2CppSystem.Object
    {
        // Count: 2365
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserFacebookInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr))
        {
            // IL2CPP constructor stub for method: System.Void PlayFab.ClientModels.UserFacebookInfo::.ctor()
            var ret = IL2CPP.il2cpp_runtime_invoke(UserFacebookInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Raises any exception reported by the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UserFacebookInfo()
        {
            // The class pointer is stored before initialization and the three handle lookups, all
            // of which depend on it.
            Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UserFacebookInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr);
            // Each field is looked up by its exact native name; the property that uses the handle
            // depends on this lookup matching a real field.
            UserFacebookInfo.NativeFieldInfoPtr_FacebookId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr, "FacebookId");
            UserFacebookInfo.NativeFieldInfoPtr_FullName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr, "FullName");
            UserFacebookInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr, 100665082);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running the native
        /// constructor.
        /// </summary>
        public UserFacebookInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string FacebookId
        { // field
            get
            {
                // Reads the string pointer at base plus offset and converts it to a managed
                // string.
                var fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UserFacebookInfo.NativeFieldInfoPtr_FacebookId));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the collector see the newly referenced native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UserFacebookInfo.NativeFieldInfoPtr_FacebookId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string FullName
        { // field
            get
            {
                // The same address calculation applies here, but with this field's own handle, so
                // the two strings never share a slot.
                var fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UserFacebookInfo.NativeFieldInfoPtr_FullName));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored in this field's slot
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UserFacebookInfo.NativeFieldInfoPtr_FullName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_FacebookId;
        private static readonly System.IntPtr NativeFieldInfoPtr_FullName;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
