/*
 * Wraps a native IL2CPP result object for a Facebook Instant Games unlink; it exposes no fields,
 * only construction. Class and constructor handles are resolved once in the static constructor and
 * reused by every instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Result when unlinking a user's Facebook Instant Games account
    /// </summary>
    public class UnlinkFacebookInstantGamesIdResult : PlayFabResultCommon
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnlinkFacebookInstantGamesIdResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkFacebookInstantGamesIdResult>.NativeClassPtr))
        {
            nint exc = default(nint);
            void** ptr = null;
            // Calls the native constructor with no arguments on the object allocated by the
            // chained constructor; an error comes back in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnlinkFacebookInstantGamesIdResult()
        {
            // The class pointer must be stored before the class initialiser and the constructor
            // lookup, since both read it.
            Il2CppClassPointerStore<UnlinkFacebookInstantGamesIdResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkFacebookInstantGamesIdResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkFacebookInstantGamesIdResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkFacebookInstantGamesIdResult>.NativeClassPtr, 100665038);
        }

        /// <summary>
        /// Wraps a native pointer that already exists without allocating a new object.
        /// </summary>
        public UnlinkFacebookInstantGamesIdResult(nint pointer)
            : base(pointer)
        {
        }
    }
}
