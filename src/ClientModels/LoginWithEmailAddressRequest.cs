/*
 * Exposes a native IL2CPP object for an email-and-password login request as a managed class whose
 * properties read and write that object's fields in place. The static constructor finds the native
 * class, runs its class initializer, and caches handles for four fields and the constructor. Each
 * accessor adds a cached field's offset to the object's native address. String values are
 * converted between managed and native form on every access. Writes go through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    public class LoginWithEmailAddressRequest : PlayFabRequestCommon
    {
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoginWithEmailAddressRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginWithEmailAddressRequest>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so no argument array is passed; an
            // exception thrown inside it comes back through exc and is rethrown as a managed
            // exception by the next call.
            void** ptr2 = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(LoginWithEmailAddressRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used, so all cached handles are set before any
        /// accessor or constructor reads them.
        /// </summary>
        static LoginWithEmailAddressRequest()
        {
            Il2CppClassPointerStore<LoginWithEmailAddressRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LoginWithEmailAddressRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginWithEmailAddressRequest>.NativeClassPtr);
            LoginWithEmailAddressRequest.NativeFieldInfoPtr_Email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithEmailAddressRequest>.NativeClassPtr, "Email");
            LoginWithEmailAddressRequest.NativeFieldInfoPtr_InfoRequestParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithEmailAddressRequest>.NativeClassPtr, "InfoRequestParameters");
            LoginWithEmailAddressRequest.NativeFieldInfoPtr_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithEmailAddressRequest>.NativeClassPtr, "Password");
            LoginWithEmailAddressRequest.NativeFieldInfoPtr_TitleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithEmailAddressRequest>.NativeClassPtr, "TitleId");
            // The constructor is looked up by metadata token rather than by name.
            LoginWithEmailAddressRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginWithEmailAddressRequest>.NativeClassPtr, 100664941);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the parameterless constructor chains
        /// here with a freshly allocated object.
        /// </summary>
        public LoginWithEmailAddressRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Email
        {
            get
            {
                // The field's address is the object's base plus the field offset, so an offset of
                // 16 puts Email 16 bytes past the object's start.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginWithEmailAddressRequest.NativeFieldInfoPtr_Email);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the collector that this object now references the new
                // native string; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LoginWithEmailAddressRequest.NativeFieldInfoPtr_Email), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe GetPlayerCombinedInfoRequestParams InfoRequestParameters
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginWithEmailAddressRequest.NativeFieldInfoPtr_InfoRequestParameters);
                IntPtr native = *(IntPtr*)fieldPtr;
                // A zero pointer reads as null; otherwise each read builds a new wrapper, so two
                // reads give distinct managed objects over the same native one.
                return native == IntPtr.Zero ? null : new GetPlayerCombinedInfoRequestParams(native);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull variant, this conversion accepts null and stores a zero
                // pointer, clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LoginWithEmailAddressRequest.NativeFieldInfoPtr_InfoRequestParameters), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset, conversion and barrier pattern as Email.
        /// </summary>
        public unsafe string Password
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginWithEmailAddressRequest.NativeFieldInfoPtr_Password);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LoginWithEmailAddressRequest.NativeFieldInfoPtr_Password), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string TitleId
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginWithEmailAddressRequest.NativeFieldInfoPtr_TitleId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LoginWithEmailAddressRequest.NativeFieldInfoPtr_TitleId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set only by the static constructor; the accessors pass these handles to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Email;

        private static readonly IntPtr NativeFieldInfoPtr_InfoRequestParameters;

        private static readonly IntPtr NativeFieldInfoPtr_Password;

        private static readonly IntPtr NativeFieldInfoPtr_TitleId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
