/*
 * Wraps a native IL2CPP result object for a Facebook account unlink, with no fields, so only
 * creating or wrapping a native instance is supported.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Result when unlinking a user's Facebook account
    /// </summary>
    public class UnlinkFacebookAccountResult : PlayFabResultCommon
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnlinkFacebookAccountResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkFacebookAccountResult>.NativeClassPtr))
        {
            nint exc = default(nint);
            void** ptr = null;
            // Invokes the native constructor with no arguments; a failure is reported through exc
            // and not by unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnlinkFacebookAccountResult()
        {
            // Stored in the per-type pointer store, which the parameterless constructor reads when
            // it allocates.
            Il2CppClassPointerStore<UnlinkFacebookAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkFacebookAccountResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkFacebookAccountResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkFacebookAccountResult>.NativeClassPtr, 100665036);
        }

        /// <summary>
        /// Wraps an existing native pointer as is, through the base class.
        /// </summary>
        public UnlinkFacebookAccountResult(nint pointer)
            : base(pointer)
        {
        }
    }
}
