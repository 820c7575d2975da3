/*
 * Wraps a native PlayFab server request that links a player id to a server custom id, together
 * with its empty result. A static constructor resolves each native class and caches the field and
 * constructor handles that the properties and default constructors need. Property reads compute
 * the field address from the object's native base plus the cached field offset. String writes go
 * through a GC write barrier, and ForceLink can only be read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.Internal;

namespace PlayFab.ServerModels {
    /// <summary>
    /// Holds just the native pointer, so every value read or written here lives in the native
    /// object.
    /// </summary>
    public class LinkServerCustomIdRequest : PlayFabRequestCommon {
        /// <summary>
        /// Creating an instance allocates native memory, binds it through the IntPtr constructor,
        /// then invokes the native constructor with no arguments; a non-zero exception pointer is
        /// turned into a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(136)]
        public unsafe LinkServerCustomIdRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkServerCustomIdRequest>.NativeClassPtr)) {
            IntPtr ptr = IntPtr.Zero;
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(LinkServerCustomIdRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The order matters: the class pointer is set and the class initialized before any field
        /// or method is looked up on it.
        /// </summary>
        static LinkServerCustomIdRequest() {
            Il2CppClassPointerStore<LinkServerCustomIdRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "LinkServerCustomIdRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkServerCustomIdRequest>.NativeClassPtr);
            LinkServerCustomIdRequest.NativeFieldInfoPtr_ForceLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkServerCustomIdRequest>.NativeClassPtr, "ForceLink");
            LinkServerCustomIdRequest.NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkServerCustomIdRequest>.NativeClassPtr, "PlayFabId");
            LinkServerCustomIdRequest.NativeFieldInfoPtr_ServerCustomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkServerCustomIdRequest>.NativeClassPtr, "ServerCustomId");
            LinkServerCustomIdRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkServerCustomIdRequest>.NativeClassPtr, 100664188);
        }

        /// <summary>
        /// Attaches to a native object that already exists and skips the native constructor.
        /// </summary>
        public LinkServerCustomIdRequest(IntPtr pointer) : base(pointer) {
        }

        public unsafe Il2CppSystem.Nullable<bool> ForceLink {
            get {
                // Boxes the nullable value stored inline at base plus offset into a native
                // Nullable object; with no setter, ForceLink cannot be changed through this
                // wrapper.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkServerCustomIdRequest.NativeFieldInfoPtr_ForceLink));
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe string PlayFabId {
            get {
                // Reads the native string pointer at base plus offset, e.g. 0x2000 + 0x10 =
                // 0x2010, and converts it to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkServerCustomIdRequest.NativeFieldInfoPtr_PlayFabId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string before the store, and the
                // barrier keeps the collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkServerCustomIdRequest.NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ServerCustomId {
            get {
                // Same address arithmetic as PlayFabId, using the ServerCustomId offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkServerCustomIdRequest.NativeFieldInfoPtr_ServerCustomId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier like the other string setter, not through a
                // plain pointer store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkServerCustomIdRequest.NativeFieldInfoPtr_ServerCustomId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and read on every access to find field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ForceLink;

        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

        private static readonly IntPtr NativeFieldInfoPtr_ServerCustomId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    /// <summary>
    /// Result of the link call, with no fields of its own to expose.
    /// </summary>
    public class LinkServerCustomIdResult : PlayFabResultCommon {
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(136)]
        public unsafe LinkServerCustomIdResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkServerCustomIdResult>.NativeClassPtr)) {
            IntPtr ptr = IntPtr.Zero;
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(LinkServerCustomIdResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Only the constructor handle is looked up, after the class is resolved and initialized.
        /// </summary>
        static LinkServerCustomIdResult() {
            Il2CppClassPointerStore<LinkServerCustomIdResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "LinkServerCustomIdResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkServerCustomIdResult>.NativeClassPtr);
            LinkServerCustomIdResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkServerCustomIdResult>.NativeClassPtr, 100664189);
        }

        /// <summary>
        /// Wraps a result pointer that already exists, without constructing it again.
        /// </summary>
        public LinkServerCustomIdResult(IntPtr pointer) : base(pointer) {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
