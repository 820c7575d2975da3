/*
 * Gives managed code a handle on a native LinkCustomIDResult object. The static constructor
 * resolves the native class and its parameterless constructor once. The public constructor uses
 * them to allocate and initialise a new native instance, and the pointer constructor wraps an
 * instance that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels
{
    public class LinkCustomIDResult : PlayFab.Internal.PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LinkCustomIDResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkCustomIDResult>.NativeClassPtr))
        {
            // Passes no arguments, so the argument array is null. Any native exception comes back
            // in the out value, and the next line rethrows it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LinkCustomIDResult()
        {
            Il2CppClassPointerStore<LinkCustomIDResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkCustomIDResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkCustomIDResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkCustomIDResult>.NativeClassPtr, 100664906);
        }

        // Common constructor
        public LinkCustomIDResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
