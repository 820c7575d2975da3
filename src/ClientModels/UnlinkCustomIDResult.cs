/*
 * Wraps a native IL2CPP result object returned after removing a custom identifier. It offers only
 * construction, either allocating a new native instance or wrapping an existing pointer.
 */
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Result of removing the custom identifier from the user's PlayFab account.
    /// </summary>
    public class UnlinkCustomIDResult : PlayFabResultCommon
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnlinkCustomIDResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkCustomIDResult>.NativeClassPtr))
        {
            // exc starts at zero and stays zero unless the native constructor throws.
            nint exc = default(nint);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnlinkCustomIDResult()
        {
            // Looks up the native class by assembly, namespace and class name, and caches it in
            // the generic store for this type so the constructors can reach it.
            Il2CppClassPointerStore<UnlinkCustomIDResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkCustomIDResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkCustomIDResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkCustomIDResult>.NativeClassPtr, 100665034);
        }

        /// <summary>
        /// Hands the given native pointer to the base class unchanged; no allocation or native
        /// constructor call happens here.
        /// </summary>
        public UnlinkCustomIDResult(nint pointer)
            : base(pointer)
        {
        }
    }
}
