using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
    /// <summary>
    /// Wraps a native LoginWithXboxIdRequest. Properties go straight to native memory by field
    /// offset, and nothing is cached on the managed side.
    /// </summary>
    public class LoginWithXboxIdRequest : PlayFabRequestCommon
    {
        private static readonly nint NativeFieldInfoPtr_CreateAccount;
        private static readonly nint NativeFieldInfoPtr_InfoRequestParameters;
        private static readonly nint NativeFieldInfoPtr_Sandbox;
        private static readonly nint NativeFieldInfoPtr_XboxId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creates a native object and runs its parameterless native constructor. A native
        /// exception surfaces as a managed exception.
        /// </summary>
        [CallerCount(136), CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoginWithXboxIdRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginWithXboxIdRequest>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is stored first because class init and every lookup below read it.
        /// </summary>
        static LoginWithXboxIdRequest()
        {
            Il2CppClassPointerStore<LoginWithXboxIdRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "LoginWithXboxIdRequest");
            // Native static initialization has to finish before fields are resolved and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginWithXboxIdRequest>.NativeClassPtr);
            NativeFieldInfoPtr_CreateAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithXboxIdRequest>.NativeClassPtr, "CreateAccount");
            NativeFieldInfoPtr_InfoRequestParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithXboxIdRequest>.NativeClassPtr, "InfoRequestParameters");
            NativeFieldInfoPtr_Sandbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithXboxIdRequest>.NativeClassPtr, "Sandbox");
            NativeFieldInfoPtr_XboxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithXboxIdRequest>.NativeClassPtr, "XboxId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginWithXboxIdRequest>.NativeClassPtr, 100664197);
        }

        /// <summary>
        /// Used for native objects that already exist. There is no allocation and no constructor
        /// call.
        /// </summary>
        public unsafe LoginWithXboxIdRequest(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Nullable<bool> CreateAccount
        {
            get
            {
                // The field offset is looked up on every access. The value is boxed as a copy, so
                // edits to the result stay local.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateAccount));
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
            }
        }
        
        public unsafe GetPlayerCombinedInfoRequestParams InfoRequestParameters
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoRequestParameters));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                GetPlayerCombinedInfoRequestParams result;
                // A null native reference gives null. A non-null one gets a new wrapper per read,
                // so two reads are not the same managed object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GetPlayerCombinedInfoRequestParams(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native GC aware of the stored reference, which a
                // plain pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoRequestParameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string Sandbox
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sandbox));
                // Returns a new managed copy, so later changes to the native field are not
                // reflected in it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sandbox)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string XboxId
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XboxId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XboxId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
