/*
 * Wraps a native IL2CPP object that holds three string fields, ConnectionId, Issuer and Subject,
 * so managed code can create it and read or change it. The static constructor runs first and
 * resolves the class, the three field handles and the parameterless constructor. The instance
 * constructor then allocates a native object and runs that native constructor on it. Each property
 * reads or writes its field at the offset the runtime reports, converting between managed and
 * native strings.
 */
using System;
using PlayFab.Internal;
using PlayFab.Json;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;

namespace PlayFab.ServerModels {
    public class UserOpenIdInfo : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an existing native object by its pointer and runs no native constructor.
        /// </summary>
        public UserOpenIdInfo(IntPtr pointer) : base(pointer) {
        }

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UserOpenIdInfo() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserOpenIdInfo>.NativeClassPtr)) {
            // The native constructor takes no arguments, so the argument array stays null.
            IntPtr* args = null;
            IntPtr exc;
            // Runs the native parameterless constructor on the newly allocated object, and any
            // native exception it throws is captured in exc.
            var ret =
                    IL2CPP.il2cpp_runtime_invoke(
                            UserOpenIdInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                            out exc
                    );
            // Rethrows a native exception captured during construction as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe string ConnectionId {
            get {
                // The field's address is the object's base address plus the offset the runtime
                // reports for ConnectionId. That slot holds a native string pointer, which is
                // converted to a managed string.
                var ptr = (IntPtr) ((byte*) this.Pointer.ToInt64() +
                                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the new
                // reference. A null value stores a zero pointer instead of a converted string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                        thisPtr,
                        (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_ConnectionId)), value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Issuer uses the same offset-based read and barrier write as ConnectionId.
        /// </summary>
        public unsafe string Issuer {
            get {
                var ptr = (IntPtr) ((byte*) this.Pointer.ToInt64() +
                                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Issuer));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                        thisPtr,
                        (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_Issuer)), value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Subject uses the same offset-based read and barrier write as ConnectionId.
        /// </summary>
        public unsafe string Subject {
            get {
                var ptr = (IntPtr) ((byte*) this.Pointer.ToInt64() +
                                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subject));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                        thisPtr,
                        (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_Subject)), value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs once before first use. It finds the class by assembly, namespace and name,
        /// initializes it, then caches the handles that the properties and the instance constructor
        /// depend on.
        /// </summary>
        static UserOpenIdInfo() {
            Il2CppClassPointerStore<UserOpenIdInfo>.NativeClassPtr =
                    IL2CPP.GetIl2CppClass("PlayFab-CYRETIX.dll", "PlayFab.ServerModels", "UserOpenIdInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserOpenIdInfo>.NativeClassPtr);
            NativeFieldInfoPtr_ConnectionId =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserOpenIdInfo>.NativeClassPtr, "ConnectionId");
            NativeFieldInfoPtr_Issuer =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserOpenIdInfo>.NativeClassPtr, "Issuer");
            NativeFieldInfoPtr_Subject =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserOpenIdInfo>.NativeClassPtr, "Subject");
            // The constructor is looked up by its metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserOpenIdInfo>.NativeClassPtr, 100664332);
        }

        /// <summary>
        /// Field handle passed to il2cpp_field_get_offset on every ConnectionId access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ConnectionId;

        private static readonly IntPtr NativeFieldInfoPtr_Issuer;

        private static readonly IntPtr NativeFieldInfoPtr_Subject;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
