/*
 * Wraps the native PlayFab result object RemoveMatchmakingQueueResult, which declares no fields
 * beyond its PlayFabResultCommon base. The static constructor resolves and initializes the native
 * class and caches the constructor handle. The parameterless constructor invokes that handle after
 * allocating a native instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using PlayFab;
using PlayFab.Internal;
using PlayFab.MultiplayerModels;

namespace PlayFab.MultiplayerModels
{
    public class RemoveMatchmakingQueueResult : PlayFab.Internal.PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Adopts an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public unsafe RemoveMatchmakingQueueResult(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RemoveMatchmakingQueueResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveMatchmakingQueueResult>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* num = null;
            // Runs the native parameterless constructor on the fresh allocation with a null
            // argument array. Failures arrive in exc rather than as a throw.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemoveMatchmakingQueueResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            // Converts a reported native exception into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static unsafe RemoveMatchmakingQueueResult()
        {
            // Stored before class initialization and the constructor lookup, since both use this
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveMatchmakingQueueResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "RemoveMatchmakingQueueResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveMatchmakingQueueResult>.NativeClassPtr);
            RemoveMatchmakingQueueResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveMatchmakingQueueResult>.NativeClassPtr, 100664514);
        }
    }
}
