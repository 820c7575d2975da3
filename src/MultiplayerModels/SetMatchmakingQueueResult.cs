/*
 * Exposes a managed proxy for a native IL2CPP SetMatchmakingQueueResult object that has no fields
 * of its own in this code. The static constructor resolves the native class and its constructor
 * once. The parameterless constructor allocates a native instance and runs that constructor. The
 * IntPtr constructor wraps an existing native object without running any native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels
{
    public class SetMatchmakingQueueResult : PlayFabResultCommon
    {
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetMatchmakingQueueResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMatchmakingQueueResult>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* exc = null;
            // Native exceptions come back through intPtr rather than being thrown, so the
            // following check is what surfaces them in managed code.
            IL2CPP.il2cpp_runtime_invoke(SetMatchmakingQueueResult.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SetMatchmakingQueueResult()
        {
            Il2CppClassPointerStore<SetMatchmakingQueueResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "SetMatchmakingQueueResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMatchmakingQueueResult>.NativeClassPtr);
            SetMatchmakingQueueResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMatchmakingQueueResult>.NativeClassPtr, 100664522);
        }

        public SetMatchmakingQueueResult(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
