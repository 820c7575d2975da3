/*
 * Exposes a managed wrapper over a native IL2CPP object that holds an amount, a player ID and a
 * currency code for an admin request that adds currency to a user. The static constructor looks up
 * the native class once and caches the handles for its fields and its constructor. After that,
 * every property adds a cached field's offset to the object's Pointer and reads or writes memory
 * at that address. An instance either wraps an existing native pointer or allocates and constructs
 * a new native object.
 */
using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels
{
    
    public class AddUserVirtualCurrencyRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        
        /// <summary>
        /// Runs once before the type is first used, so the cached handles below are set before any
        /// constructor or property reads them. The class is initialised in the runtime before its
        /// fields are looked up by name and its constructor by metadata token.
        /// </summary>
        static AddUserVirtualCurrencyRequest()
        {
            Il2CppClassPointerStore<PlayFab.AdminModels.AddUserVirtualCurrencyRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-CYRETIX.dll", "PlayFab.AdminModels", "AddUserVirtualCurrencyRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFab.AdminModels.AddUserVirtualCurrencyRequest>.NativeClassPtr);
            NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.AdminModels.AddUserVirtualCurrencyRequest>.NativeClassPtr, "Amount");
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.AdminModels.AddUserVirtualCurrencyRequest>.NativeClassPtr, "PlayFabId");
            NativeFieldInfoPtr_VirtualCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.AdminModels.AddUserVirtualCurrencyRequest>.NativeClassPtr, "VirtualCurrency");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFab.AdminModels.AddUserVirtualCurrencyRequest>.NativeClassPtr, 100665138);
        }
        
        /// <summary>
        /// Wraps an object that already exists in the native heap and does not run its constructor.
        /// </summary>
        public AddUserVirtualCurrencyRequest(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=12003, RefRangeEnd=14368, XrefRangeStart=12003, XrefRangeEnd=14368, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe AddUserVirtualCurrencyRequest() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFab.AdminModels.AddUserVirtualCurrencyRequest>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The chained constructor allocates the native object first, and only then does its
            // own parameterless constructor run on it. A native exception comes back through the
            // out pointer and is rethrown as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe int Amount
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports, so with an offset of 16 the int is read from Pointer + 16.
                System.IntPtr fieldPtr = (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
                return *(int*)(fieldPtr);
            }

            set
            {
                System.IntPtr fieldPtr = (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
                *(int*)(fieldPtr) = value;
            }
        }
        
        public unsafe string PlayFabId
        {
            get
            {
                System.IntPtr fieldPtr = (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
                // The field holds a pointer to a native string, and that string is converted to a
                // managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(fieldPtr));
            }

            set
            {
                System.IntPtr fieldPtr = this.Pointer;
                // The managed string is converted to a native string and stored through the GC
                // write barrier. This tells the collector about the new reference, which a plain
                // pointer write would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string VirtualCurrency
        {
            get
            {
                System.IntPtr fieldPtr = (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualCurrency));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(fieldPtr));
            }

            set
            {
                System.IntPtr fieldPtr = this.Pointer;
                // This uses the same write-barrier store as PlayFabId, for the currency field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualCurrency)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// These field handles are resolved once in the static constructor, while getters and
        /// setters ask the runtime for the field offsets on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Amount;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayFabId;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_VirtualCurrency;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
