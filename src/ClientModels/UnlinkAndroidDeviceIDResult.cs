/*
 * Wraps a native IL2CPP result object for an Android device ID unlink; it exposes no fields, only
 * construction. The static constructor stores the native class pointer before initialising the
 * class and looking up the constructor, since both of those steps read that pointer.
 */
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Result from removing a device ID from a user's PlayFab account.
    /// </summary>
    public class UnlinkAndroidDeviceIDResult : PlayFabResultCommon
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnlinkAndroidDeviceIDResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkAndroidDeviceIDResult>.NativeClassPtr))
        {
            nint exc = default(nint);
            void** ptr = null;
            // Runs the native parameterless constructor on the freshly allocated object; errors
            // come back through exc and are rethrown below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnlinkAndroidDeviceIDResult()
        {
            Il2CppClassPointerStore<UnlinkAndroidDeviceIDResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkAndroidDeviceIDResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkAndroidDeviceIDResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAndroidDeviceIDResult>.NativeClassPtr, 100665031);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; the
        /// parameterless constructor chains here after il2cpp_object_new.
        /// </summary>
        public UnlinkAndroidDeviceIDResult(nint pointer)
            : base(pointer)
        {
        }
    }
}
