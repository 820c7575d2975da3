/*
 * Wraps a native IL2CPP object that holds one string field, Email. The static constructor resolves
 * the class, the field handle and the parameterless constructor. The instance constructor
 * allocates a native object, invokes that constructor and raises any native exception. Email reads
 * and writes the field at its runtime offset, converting strings each way.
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
    public class UserPrivateAccountInfo : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an existing native object by its pointer and runs no native constructor.
        /// </summary>
        public UserPrivateAccountInfo(IntPtr pointer) : base(pointer) {
        }

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UserPrivateAccountInfo() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserPrivateAccountInfo>.NativeClassPtr)) {
            // No arguments are passed, so the argument array stays null.
            IntPtr* args = null;
            IntPtr exc;
            var ret =
                    IL2CPP.il2cpp_runtime_invoke(
                            UserPrivateAccountInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                            out exc
                    );
            // Rethrows a native exception captured during construction as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe string Email {
            get {
                // Reads the native string pointer stored at the object's base address plus the
                // Email field offset, then converts it to a managed string.
                var ptr = (IntPtr) ((byte*) this.Pointer.ToInt64() +
                                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Email));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference. A
                // null value becomes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                        thisPtr,
                        (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Email)),
                        value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs once before first use and initializes the class. The Email property and the
        /// instance constructor need the handles cached here.
        /// </summary>
        static UserPrivateAccountInfo() {
            Il2CppClassPointerStore<UserPrivateAccountInfo>.NativeClassPtr =
                    IL2CPP.GetIl2CppClass("PlayFab-CYRETIX.dll", "PlayFab.ServerModels", "UserPrivateAccountInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPrivateAccountInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Email =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivateAccountInfo>.NativeClassPtr, "Email");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivateAccountInfo>.NativeClassPtr, 100664333);
        }

        /// <summary>
        /// Field handle used to compute the Email offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Email;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
