/*
 * Gives managed code a handle on the native IL2CPP class LinkGameCenterAccountResult from
 * PlayFab-ASM.dll. The static constructor resolves the class and its parameterless constructor
 * once. Instances are then either created natively through that constructor or wrapped around an
 * existing native pointer.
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
    public class LinkGameCenterAccountResult : PlayFab.Internal.PlayFabResultCommon
    {
        /// <summary>
        /// Allocates a native object, then runs its native constructor on it. An exception raised
        /// natively comes back through the out value and is rethrown here as a managed exception.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LinkGameCenterAccountResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkGameCenterAccountResult>.NativeClassPtr)) { System.IntPtr exception; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
        static LinkGameCenterAccountResult()
        {
            Il2CppClassPointerStore<LinkGameCenterAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkGameCenterAccountResult");
            // Class initialization runs after the class pointer is stored, and before the method
            // lookup or any allocation uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkGameCenterAccountResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkGameCenterAccountResult>.NativeClassPtr, 100664913);
        }
        public LinkGameCenterAccountResult(System.IntPtr pointer) : base(pointer) { }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
