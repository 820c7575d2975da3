using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
    /// <summary>
    /// Wraps a native LoginWithServerCustomIdRequest. Each property reads or writes the native
    /// object's memory at that field's offset, so no field data is kept on the managed side.
    /// </summary>
    public class LoginWithServerCustomIdRequest : PlayFabRequestCommon
    {
        private static readonly nint NativeFieldInfoPtr_CreateAccount;
        private static readonly nint NativeFieldInfoPtr_InfoRequestParameters;
        private static readonly nint NativeFieldInfoPtr_PlayerSecret;
        private static readonly nint NativeFieldInfoPtr_ServerCustomId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native object, then runs its native parameterless constructor. A native
        /// exception is rethrown here as a managed one.
        /// </summary>
        [CallerCount(136), CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoginWithServerCustomIdRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginWithServerCustomIdRequest>.NativeClassPtr))
        {
            IntPtr exc;
            // The argument array is empty because the native constructor takes no parameters.
            IntPtr* ptr = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here. The class pointer must be resolved first, because class init and
        /// every field and method lookup below take it.
        /// </summary>
        static LoginWithServerCustomIdRequest()
        {
            Il2CppClassPointerStore<LoginWithServerCustomIdRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "LoginWithServerCustomIdRequest");
            // Runs the native static initializer before any field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginWithServerCustomIdRequest>.NativeClassPtr);
            NativeFieldInfoPtr_CreateAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithServerCustomIdRequest>.NativeClassPtr, "CreateAccount");
            NativeFieldInfoPtr_InfoRequestParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithServerCustomIdRequest>.NativeClassPtr, "InfoRequestParameters");
            NativeFieldInfoPtr_PlayerSecret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithServerCustomIdRequest>.NativeClassPtr, "PlayerSecret");
            NativeFieldInfoPtr_ServerCustomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithServerCustomIdRequest>.NativeClassPtr, "ServerCustomId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginWithServerCustomIdRequest>.NativeClassPtr, 100664196);
        }

        /// <summary>
        /// Wraps a native object that already exists. It allocates nothing and does not run the
        /// native constructor.
        /// </summary>
        public unsafe LoginWithServerCustomIdRequest(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Nullable<bool> CreateAccount
        {
            get
            {
                // Boxes a copy of the field's value, so changing the returned value does not write
                // back to the request.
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
                // A zero native pointer maps to null. Otherwise each read makes a new wrapper over
                // the same native object.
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
                // Stores through the GC write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoRequestParameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string PlayerSecret
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSecret));
                // Each read converts to a fresh managed string, and each write allocates a new
                // native string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSecret)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string ServerCustomId
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerCustomId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerCustomId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
