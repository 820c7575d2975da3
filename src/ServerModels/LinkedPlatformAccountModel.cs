/*
 * Exposes a native PlayFab server model describing one linked platform account: an email, a
 * platform, a platform user id and a username. Unlike the request and result types, it derives
 * directly from the runtime's base object. The static constructor caches the class, field and
 * constructor handles before use, and each property reaches its field through the object's native
 * address plus that field's offset. The three strings can be read and written; Platform can only
 * be read, as a boxed nullable.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayFab.ServerModels {
    /// <summary>
    /// Only a native pointer is stored, so the values always come from, and changes always go to,
    /// the native object.
    /// </summary>
    public class LinkedPlatformAccountModel : Il2CppSystem.Object {
        /// <summary>
        /// Allocates the native object, binds it, then runs its parameterless native constructor;
        /// an exception raised there is rethrown as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2365)]
        public unsafe LinkedPlatformAccountModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr)) {
            IntPtr ptr = IntPtr.Zero;
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(LinkedPlatformAccountModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The class must be resolved and initialized before the field and constructor lookups,
        /// each of which uses the class pointer.
        /// </summary>
        static LinkedPlatformAccountModel() {
            Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "LinkedPlatformAccountModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr);
            LinkedPlatformAccountModel.NativeFieldInfoPtr_Email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, "Email");
            LinkedPlatformAccountModel.NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, "Platform");
            LinkedPlatformAccountModel.NativeFieldInfoPtr_PlatformUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, "PlatformUserId");
            LinkedPlatformAccountModel.NativeFieldInfoPtr_Username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, "Username");
            LinkedPlatformAccountModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, 100664185);
        }

        /// <summary>
        /// Binds to a native account model that already exists, for example one taken from another
        /// object's field, without rerunning its constructor.
        /// </summary>
        public LinkedPlatformAccountModel(IntPtr pointer) : base(pointer) {
        }

        public unsafe string Email {
            get {
                // Reads the string pointer at the object's base plus the Email offset, e.g. 0x3000
                // + 0x10, and converts it to managed text.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_Email));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value becomes a native string, and the store uses the write barrier so
                // the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_Email)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<LoginIdentityProvider> Platform {
            get {
                // The platform is stored as an inline nullable; the getter boxes it into a native
                // Nullable object, and with no setter it cannot be changed through this wrapper.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_Platform));
                return new Il2CppSystem.Nullable<LoginIdentityProvider>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<LoginIdentityProvider>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe string PlatformUserId {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_PlatformUserId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC barrier in the same way as Email.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_PlatformUserId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Username {
            get {
                // The same offset arithmetic as the other string getters, applied to Username.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_Username));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_Username)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each handle is filled once by the static constructor and later passed to the offset
        /// lookup whenever a property is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Email;

        private static readonly IntPtr NativeFieldInfoPtr_Platform;

        private static readonly IntPtr NativeFieldInfoPtr_PlatformUserId;

        private static readonly IntPtr NativeFieldInfoPtr_Username;

        /// <summary>
        /// Looked up by metadata token and used only by the default constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
