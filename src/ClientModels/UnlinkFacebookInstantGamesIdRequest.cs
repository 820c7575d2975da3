/*
 * Wraps a native IL2CPP request object holding the Facebook Instant Games ID to unlink. The static
 * constructor resolves the class, then the field by name and the constructor by token, in that
 * order, because both lookups need the class pointer. The property reads and writes the string in
 * place inside the native object, so the value lives on the native side and not in the wrapper.
 */
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Unlinks the related Facebook Instant Games account from the user's PlayFab account
    /// </summary>
    public class UnlinkFacebookInstantGamesIdRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Field handle from the static constructor; its offset is fetched again on each property
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FacebookInstantGamesId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnlinkFacebookInstantGamesIdRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkFacebookInstantGamesIdRequest>.NativeClassPtr))
        {
            nint exc = default(nint);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // Rethrows any exception raised by the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnlinkFacebookInstantGamesIdRequest()
        {
            Il2CppClassPointerStore<UnlinkFacebookInstantGamesIdRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkFacebookInstantGamesIdRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkFacebookInstantGamesIdRequest>.NativeClassPtr);
            NativeFieldInfoPtr_FacebookInstantGamesId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlinkFacebookInstantGamesIdRequest>.NativeClassPtr, "FacebookInstantGamesId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkFacebookInstantGamesIdRequest>.NativeClassPtr, 100665037);
        }

        public UnlinkFacebookInstantGamesIdRequest(nint pointer)
            : base(pointer)
        {
        }

        public unsafe string FacebookInstantGamesId
        {
            get
            {
                // The address is the object base plus the field offset; with base 0x4000 and
                // offset 0x18 the string pointer is read from 0x4018.
                nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookInstantGamesId);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)addr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to an IL2CPP string and written with a GC write barrier
                // so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookInstantGamesId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
