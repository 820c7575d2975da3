/*
 * Exposes a native IL2CPP login request object to managed code by reading and writing its fields
 * in place. The static constructor runs first: it resolves the native class, initializes it, and
 * looks up one field handle per property plus the constructor's method handle. Each accessor adds
 * its field's offset to the object's address and reads or writes that slot, so the handles must be
 * resolved before any access. The parameterless constructor allocates a new native object and runs
 * its native constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;

using Il2CppInterop.Runtime;

using Il2CppInterop.Common.Attributes;

using PlayFab.Internal;



namespace PlayFab.ClientModels
{
    public class LoginWithNintendoSwitchAccountRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Field handles are resolved once by the static constructor and read by every accessor to
        /// get the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CreateAccount;
        private static readonly IntPtr NativeFieldInfoPtr_EncryptedRequest;
        private static readonly IntPtr NativeFieldInfoPtr_EnvironmentId;
        private static readonly IntPtr NativeFieldInfoPtr_IdentityToken;
        private static readonly IntPtr NativeFieldInfoPtr_InfoRequestParameters;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerSecret;
        private static readonly IntPtr NativeFieldInfoPtr_TitleId;
        /// <summary>
        /// Handle of the native parameterless constructor that the managed parameterless
        /// constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoginWithNintendoSwitchAccountRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginWithNintendoSwitchAccountRequest>.NativeClassPtr))
        {
            // Chaining to this(pointer) has already allocated the native object, so only the
            // native constructor body still has to run.
            IntPtr exception;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception comes back through the out parameter rather than unwinding, so
            // this call is what turns it into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static LoginWithNintendoSwitchAccountRequest()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<LoginWithNintendoSwitchAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LoginWithNintendoSwitchAccountRequest");
            // Runs the native class's static initialization before any field handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginWithNintendoSwitchAccountRequest>.NativeClassPtr);
            NativeFieldInfoPtr_CreateAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithNintendoSwitchAccountRequest>.NativeClassPtr, "CreateAccount");
            NativeFieldInfoPtr_EncryptedRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithNintendoSwitchAccountRequest>.NativeClassPtr, "EncryptedRequest");
            NativeFieldInfoPtr_EnvironmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithNintendoSwitchAccountRequest>.NativeClassPtr, "EnvironmentId");
            NativeFieldInfoPtr_IdentityToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithNintendoSwitchAccountRequest>.NativeClassPtr, "IdentityToken");
            NativeFieldInfoPtr_InfoRequestParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithNintendoSwitchAccountRequest>.NativeClassPtr, "InfoRequestParameters");
            NativeFieldInfoPtr_PlayerSecret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithNintendoSwitchAccountRequest>.NativeClassPtr, "PlayerSecret");
            NativeFieldInfoPtr_TitleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithNintendoSwitchAccountRequest>.NativeClassPtr, "TitleId");
            // The constructor is looked up by metadata token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginWithNintendoSwitchAccountRequest>.NativeClassPtr, 100664948);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor, so the field
        /// values are whatever that object already holds.
        /// </summary>
        public LoginWithNintendoSwitchAccountRequest(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Nullable<bool> CreateAccount
        {
            
            get
            {
                // The field's address is the object's address plus the field offset, for example
                // an object at 0x1000 with offset 0x18 gives 0x1018.
                IntPtr fieldPointer = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateAccount));
                // Boxing copies the nullable value out of the field, so changing the returned
                // value never writes back into the object.
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPointer));
            }
        }
        
        public unsafe string EncryptedRequest
        {
            get
            {
                // The field holds a pointer to a native string, which is converted into a new
                // managed string on every read.
                return IL2CPP.Il2CppStringToManaged((IntPtr)(*(void**)((byte*)(void *)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EncryptedRequest))));
            }
            set
            {
                byte* ptr = (byte*)(void *)Pointer;
                // The managed string becomes a new native string, stored through the GC write
                // barrier so the collector sees the new reference, which a plain pointer store
                // would hide from it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EncryptedRequest)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string EnvironmentId
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged((IntPtr)(*(void**)((byte*)(void *)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnvironmentId))));
            }
            set
            {
                byte* ptr = (byte*)(void *)Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnvironmentId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string IdentityToken
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged((IntPtr)(*(void**)((byte*)(void *)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdentityToken))));
            }
            set
            {
                byte* ptr = (byte*)(void *)Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdentityToken)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe GetPlayerCombinedInfoRequestParams InfoRequestParameters
        {
            get
            {
                // Unlike the value-type field above, this slot holds an object reference, so it is
                // dereferenced to get the referenced object's address.
                IntPtr objectPointer = (IntPtr)(*(void**)((byte*)(void *)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoRequestParameters)));
                // A zero reference gives null, and otherwise a new wrapper is built on each read,
                // so two reads return different wrappers over the same native object.
                return objectPointer != IntPtr.Zero ? new GetPlayerCombinedInfoRequestParams(objectPointer) : null;
            }
            set
            {
                byte* ptr = (byte*)(void *)Pointer;
                // The conversion used here accepts a null wrapper, which lets the setter clear the
                // reference as well as replace it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoRequestParameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string PlayerSecret
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged((IntPtr)(*(void**)((byte*)(void *)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSecret))));
            }
            set
            {
                byte* ptr = (byte*)(void *)Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSecret)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string TitleId
        {
            get
            {
                // The string getters and setters all use the same offset lookup, conversion and
                // write barrier steps, differing only in which field handle they pass.
                return IL2CPP.Il2CppStringToManaged((IntPtr)(*(void**)((byte*)(void *)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleId))));
            }
            set
            {
                byte* ptr = (byte*)(void *)Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
