/*
 * Wraps a native IL2CPP request object for unlinking a Facebook account; it carries no fields, so
 * construction is its only behaviour.
 */
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Unlinks the related Facebook account from the user's PlayFab account
    /// </summary>
    public class UnlinkFacebookAccountRequest : PlayFabRequestCommon
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnlinkFacebookAccountRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkFacebookAccountRequest>.NativeClassPtr))
        {
            nint exc = default(nint);
            void** ptr = null;
            // Allocation has already happened in the chained pointer constructor, so the wrapper
            // holds the native object that this constructor call runs on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnlinkFacebookAccountRequest()
        {
            Il2CppClassPointerStore<UnlinkFacebookAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkFacebookAccountRequest");
            // Runs the native class initialiser before the constructor handle is fetched or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkFacebookAccountRequest>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkFacebookAccountRequest>.NativeClassPtr, 100665035);
        }

        /// <summary>
        /// Wraps a native object that already exists, so neither allocation nor the native
        /// constructor runs.
        /// </summary>
        public UnlinkFacebookAccountRequest(nint pointer)
            : base(pointer)
        {
        }
    }
}
