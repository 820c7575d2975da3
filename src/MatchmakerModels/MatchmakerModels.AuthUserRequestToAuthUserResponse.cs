/*
 * Managed wrappers that expose two native IL2CPP objects to managed code: a request that carries
 * an authorization ticket, and a response that carries an authorized flag and an id. Each static
 * constructor finds the native class by assembly, namespace and name, stores it, initializes it
 * and caches handles for its fields and its constructor. The parameterless constructors allocate a
 * new native object, while the pointer constructors wrap an object that already exists. Each
 * property accessor finds its field at the object pointer plus the field offset and reads or
 * writes memory there directly.
 */
using Il2CppInterop.Runtime;

namespace PlayFab.MatchmakerModels {
    public class AuthUserRequest : PlayFab.Internal.PlayFabRequestCommon {
        private static readonly nint NativeFieldInfoPtr_AuthorizationTicket;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// Runs once before the type is first used, and NativeClassPtr must be stored here because
        /// the parameterless constructor reads it to allocate.
        /// </summary>
        static AuthUserRequest() {
            nint classPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MatchmakerModels", "AuthUserRequest");
            Il2CppClassPointerStore<AuthUserRequest>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_AuthorizationTicket = IL2CPP.GetIl2CppField(classPtr, "AuthorizationTicket");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664538);
        }

        /// <summary>
        /// Chains to the pointer constructor so that the wrapper already holds the fresh native
        /// object when its native constructor is invoked with no arguments.
        /// </summary>
        public unsafe AuthUserRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthUserRequest>.NativeClassPtr)) {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns any exception reported by the native invoke into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public unsafe AuthUserRequest(nint pointer) : base(pointer) { }
        public unsafe string AuthorizationTicket {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field offset, and the offset is
                // fetched again on every access.
                nint slot = self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthorizationTicket);
                // Reads the stored native string pointer and converts it into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)slot);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint slot = self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthorizationTicket);
                // The managed value is first converted to a native string, then stored through the
                // GC write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    
    public class AuthUserResponse : PlayFab.Internal.PlayFabResultCommon {
        private static readonly nint NativeFieldInfoPtr_Authorized;
        private static readonly nint NativeFieldInfoPtr_PlayFabId;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        static AuthUserResponse() {
            nint classPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MatchmakerModels", "AuthUserResponse");
            Il2CppClassPointerStore<AuthUserResponse>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Authorized = IL2CPP.GetIl2CppField(classPtr, "Authorized");
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(classPtr, "PlayFabId");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664539);
        }

        public unsafe AuthUserResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthUserResponse>.NativeClassPtr)) {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe AuthUserResponse(nint pointer) : base(pointer) { }
        public unsafe bool Authorized {
            get {
                nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Authorized);
                // A bool is not a reference, so it is read and written directly with no write
                // barrier.
                return *(bool*)slot;
            }
            set {
                nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Authorized);
                *(bool*)slot = value;
            }
        }
        public unsafe string PlayFabId {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint slot = self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
                return IL2CPP.Il2CppStringToManaged(*(nint*)slot);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint slot = self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
