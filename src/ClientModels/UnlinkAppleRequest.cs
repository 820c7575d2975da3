/*
 * Wraps a native IL2CPP request object for unlinking an Apple account; no fields are exposed, only
 * creation of a new native instance or wrapping of an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    public class UnlinkAppleRequest : PlayFabRequestCommon
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnlinkAppleRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkAppleRequest>.NativeClassPtr))
        {
            nint exc = default(nint);
            // A null argument array is passed because the native constructor takes no parameters.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnlinkAppleRequest()
        {
            // The class pointer must be stored first, because class initialisation and the method
            // lookup both read it from the store.
            Il2CppClassPointerStore<UnlinkAppleRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkAppleRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkAppleRequest>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAppleRequest>.NativeClassPtr, 100665032);
        }

        /// <summary>
        /// Wraps a pointer to a native object that already exists; nothing is allocated and no
        /// constructor runs.
        /// </summary>
        public UnlinkAppleRequest(nint pointer)
            : base(pointer)
        {
        }
    }
}
