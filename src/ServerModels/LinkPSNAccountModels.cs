/*
 * Lets managed code create and inspect two native PlayFab server models in the IL2CPP runtime: a
 * request holding an auth code, a link flag, an issuer id, a player id and a redirect URI, and a
 * result with no fields of its own. Each class's static constructor first resolves the native
 * class and then caches handles for its fields and constructor. Every property then finds its
 * field by adding that field's offset to the object's native address. String fields can be read
 * and written, while the two nullable fields can only be read, by boxing the stored value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.Internal;

namespace PlayFab.ServerModels {
    /// <summary>
    /// Keeps no field values in managed memory, only a pointer to the native object, so two
    /// wrappers around the same pointer always see the same data.
    /// </summary>
    public class LinkPSNAccountRequest : PlayFabRequestCommon {
        /// <summary>
        /// Allocates a native instance and passes its pointer to the IntPtr constructor to bind
        /// this wrapper, then runs the native parameterless constructor on it; if that fails, the
        /// exception pointer comes back in ptr and is rethrown as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(136)]
        public unsafe LinkPSNAccountRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr)) {
            IntPtr ptr = IntPtr.Zero;
            void** ptr2 = null;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(LinkPSNAccountRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once before the type is first used; the class pointer has to be resolved and
        /// initialized before the lookups below, since each of them is made against it.
        /// </summary>
        static LinkPSNAccountRequest() {
            Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "LinkPSNAccountRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr);
            LinkPSNAccountRequest.NativeFieldInfoPtr_AuthCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr, "AuthCode");
            LinkPSNAccountRequest.NativeFieldInfoPtr_ForceLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr, "ForceLink");
            LinkPSNAccountRequest.NativeFieldInfoPtr_IssuerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr, "IssuerId");
            LinkPSNAccountRequest.NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr, "PlayFabId");
            LinkPSNAccountRequest.NativeFieldInfoPtr_RedirectUri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr, "RedirectUri");
            // This handle is what the default constructor invokes.
            LinkPSNAccountRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr, 100664186);
        }

        /// <summary>
        /// Binds to a native object that already exists and does not run its constructor; the
        /// default constructor relies on this to attach the freshly allocated object.
        /// </summary>
        public LinkPSNAccountRequest(IntPtr pointer) : base(pointer) {
        }

        public unsafe string AuthCode {
            get {
                // The field address is the object's base address plus the field offset; for
                // example, a base of 0x1000 and an offset of 0x18 give 0x1018, where the native
                // string pointer is read and converted.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkPSNAccountRequest.NativeFieldInfoPtr_AuthCode));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector records the new string reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkPSNAccountRequest.NativeFieldInfoPtr_AuthCode)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// There is no setter, so this wrapper can read ForceLink but never change it; the getter
        /// boxes the nullable stored inline at the field's address and wraps the box.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> ForceLink {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkPSNAccountRequest.NativeFieldInfoPtr_ForceLink));
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Read the same way as ForceLink, with the same offset arithmetic and boxing, and also
        /// without a setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> IssuerId {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkPSNAccountRequest.NativeFieldInfoPtr_IssuerId));
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe string PlayFabId {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkPSNAccountRequest.NativeFieldInfoPtr_PlayFabId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkPSNAccountRequest.NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string RedirectUri {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkPSNAccountRequest.NativeFieldInfoPtr_RedirectUri));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkPSNAccountRequest.NativeFieldInfoPtr_RedirectUri)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor and then used only to look up
        /// offsets on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AuthCode;

        private static readonly IntPtr NativeFieldInfoPtr_ForceLink;

        private static readonly IntPtr NativeFieldInfoPtr_IssuerId;

        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

        private static readonly IntPtr NativeFieldInfoPtr_RedirectUri;

        /// <summary>
        /// Filled by a lookup by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    /// <summary>
    /// Result counterpart of the request; it caches only a constructor handle, because it exposes
    /// no fields.
    /// </summary>
    public class LinkPSNAccountResult : PlayFabResultCommon {
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(136)]
        public unsafe LinkPSNAccountResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkPSNAccountResult>.NativeClassPtr)) {
            IntPtr ptr = IntPtr.Zero;
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(LinkPSNAccountResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves and initializes the native class before the constructor lookup, which needs the
        /// class pointer.
        /// </summary>
        static LinkPSNAccountResult() {
            Il2CppClassPointerStore<LinkPSNAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "LinkPSNAccountResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkPSNAccountResult>.NativeClassPtr);
            LinkPSNAccountResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkPSNAccountResult>.NativeClassPtr, 100664187);
        }

        /// <summary>
        /// Wraps an existing native result without constructing it again.
        /// </summary>
        public LinkPSNAccountResult(IntPtr pointer) : base(pointer) {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
