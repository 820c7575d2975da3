/*
 * Wraps the native PlayFab-ASM.dll class LinkGoogleAccountResult for managed code with the same
 * pattern as the other result wrappers: resolve the class and its constructor once, then allocate
 * or wrap instances.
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
    public class LinkGoogleAccountResult : PlayFab.Internal.PlayFabResultCommon
    {
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LinkGoogleAccountResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkGoogleAccountResult>.NativeClassPtr)) { System.IntPtr exception; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
        static LinkGoogleAccountResult()
        {
            Il2CppClassPointerStore<LinkGoogleAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkGoogleAccountResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkGoogleAccountResult>.NativeClassPtr);
            // The constructor is found by metadata token rather than by name, so this number has
            // to match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkGoogleAccountResult>.NativeClassPtr, 100664915);
        }
        /// <summary>
        /// Adopts an existing native object without calling its native constructor, so the caller
        /// supplies a pointer that is already initialized.
        /// </summary>
        public LinkGoogleAccountResult(System.IntPtr pointer) : base(pointer) { }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
