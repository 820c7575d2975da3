/*
 * Exposes the native LinkIOSDeviceIDResult class from PlayFab-ASM.dll to managed code. Its static
 * constructor fills the shared class pointer and the native constructor handle. The parameterless
 * constructor then uses both to allocate the object and invoke native construction.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace PlayFab.ClientModels
{
    public class LinkIOSDeviceIDResult : PlayFab.Internal.PlayFabResultCommon
    {
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LinkIOSDeviceIDResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkIOSDeviceIDResult>.NativeClassPtr)) { System.IntPtr exception; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// Runs once per type before first use, so the class pointer and the method handle are both
        /// set before any instance is made.
        /// </summary>
        static LinkIOSDeviceIDResult()
        {
            Il2CppClassPointerStore<LinkIOSDeviceIDResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkIOSDeviceIDResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkIOSDeviceIDResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkIOSDeviceIDResult>.NativeClassPtr, 100664917);
        }
        public LinkIOSDeviceIDResult(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Handle to the native parameterless constructor, passed to il2cpp_runtime_invoke with no
        /// arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
