/*
 * Wraps the native SetGameServerInstanceTagsResult class, which has no fields of its own here. The
 * static constructor must finish first: it sets the class pointer used for allocation and caches
 * the constructor handle. The public constructor allocates the native object via the chained
 * IntPtr constructor, invokes that handle on it with no arguments and rethrows any native
 * exception. The IntPtr constructor alone wraps an object made elsewhere.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
    public class SetGameServerInstanceTagsResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetGameServerInstanceTagsResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGameServerInstanceTagsResult>.NativeClassPtr))
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SetGameServerInstanceTagsResult.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SetGameServerInstanceTagsResult()
        {
            Il2CppClassPointerStore<SetGameServerInstanceTagsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SetGameServerInstanceTagsResult");
            // Initializes the native class before its constructor handle is looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGameServerInstanceTagsResult>.NativeClassPtr);
            SetGameServerInstanceTagsResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGameServerInstanceTagsResult>.NativeClassPtr, 100664272);
        }

        public SetGameServerInstanceTagsResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
