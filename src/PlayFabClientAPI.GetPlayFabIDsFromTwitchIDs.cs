/*
 * Declares the native field and method handles for the runtime state object of
 * GetPlayFabIDsFromTwitchIDsAsync and forwards its two state-machine methods to the runtime. Both
 * methods call il2cpp_runtime_invoke on the unboxed struct data and turn any returned runtime
 * exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.ClientModels;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
    [ObfuscatedName("PlayFab.PlayFabClientAPI/<GetPlayFabIDsFromTwitchIDsAsync>d__55")]
    public sealed partial class _GetPlayFabIDsFromTwitchIDsAsync_d__55 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each of these handles names one field of the runtime object and is used to find that
        /// field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_request;

        private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

        private static readonly IntPtr NativeFieldInfoPtr_customData;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        /// <summary>
        /// This method handle, together with the one below, is what il2cpp_runtime_invoke calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370976, XrefRangeEnd = 371027, MetadataInitTokenRva = 41090384L, MetadataInitFlagRva = 53620298L)]
        public unsafe void MoveNext()
        {
            void** ptr = null;
            // The receiver is the unboxed data, since the runtime type is a value type, and no
            // arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exc);
            // This call converts a runtime exception from exc into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371027, XrefRangeEnd = 371030, MetadataInitTokenRva = 41090400L, MetadataInitFlagRva = 53620299L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // This single stack slot carries the stateMachine pointer as the only argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The call targets the unboxed data, and exc is checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
