/*
 * Wraps the native SetGameServerInstanceStateResult class, which exposes no fields here. Its
 * static constructor resolves the class from the PlayFab-ASM.dll assembly, initializes it and
 * caches the parameterless constructor handle. The public constructor invokes that handle on a
 * freshly allocated native object. The IntPtr constructor instead adopts an existing native object
 * without running any constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
    public class SetGameServerInstanceStateResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetGameServerInstanceStateResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGameServerInstanceStateResult>.NativeClassPtr))
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SetGameServerInstanceStateResult.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SetGameServerInstanceStateResult()
        {
            Il2CppClassPointerStore<SetGameServerInstanceStateResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SetGameServerInstanceStateResult");
            // The native class initializer runs here, before the method lookup and before any
            // instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGameServerInstanceStateResult>.NativeClassPtr);
            SetGameServerInstanceStateResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGameServerInstanceStateResult>.NativeClassPtr, 100664270);
        }

        public SetGameServerInstanceStateResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
