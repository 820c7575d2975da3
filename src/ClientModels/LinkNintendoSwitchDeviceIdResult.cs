/*
 * Lets managed code create and hold a native IL2CPP LinkNintendoSwitchDeviceIdResult object from
 * PlayFab-ASM.dll, which adds no fields to its PlayFabResultCommon base. The static constructor
 * resolves and initializes the native class and caches its constructor handle. The parameterless
 * constructor uses both to allocate and construct a new native object.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels
{
    public class LinkNintendoSwitchDeviceIdResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static LinkNintendoSwitchDeviceIdResult()
        {
            Il2CppClassPointerStore<LinkNintendoSwitchDeviceIdResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkNintendoSwitchDeviceIdResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkNintendoSwitchDeviceIdResult>.NativeClassPtr);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkNintendoSwitchDeviceIdResult>.NativeClassPtr, 100664922);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, without allocating or constructing
        /// anything.
        /// </summary>
        public LinkNintendoSwitchDeviceIdResult(IntPtr pointer) : base (pointer) {}

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LinkNintendoSwitchDeviceIdResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkNintendoSwitchDeviceIdResult>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the cached native constructor on the fresh object; any native exception it
            // reports is raised as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
