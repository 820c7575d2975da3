/*
 * Declares the native handles and the two method wrappers for the PSN-login state machine, and
 * forwards MoveNext and SetStateMachine into the IL2CPP runtime. Each handle is a runtime address
 * for a native field or method. The calls here are only valid once those handles hold real
 * addresses. A native exception from either call is turned into a managed one before returning.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace PlayFab;

public abstract unsafe partial class PlayFabClientAPI : Il2CppSystem.Object
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<LoginWithPSNAsync>d__104")]
    public sealed partial class _LoginWithPSNAsync_d__104 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles. il2cpp_field_get_offset turns one into the byte offset of that
        /// field within the struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_request;

        private static readonly nint NativeFieldInfoPtr_extraHeaders;

        private static readonly nint NativeFieldInfoPtr_customData;

        private static readonly nint NativeFieldInfoPtr__result_5__2;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        private static readonly nint NativeFieldInfoPtr___u__3;

        /// <summary>
        /// Native method handle that MoveNext passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373840, XrefRangeEnd = 373908, MetadataInitTokenRva = 41104432, MetadataInitFlagRva = 53633797)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MoveNext()
        {
            // The method belongs to a value type, so the boxed object is unboxed and a pointer to
            // the raw struct data is passed as the instance.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
            // An exception that the native call reported through the out parameter is rethrown
            // here as a managed exception. With none, the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373908, XrefRangeEnd = 373911, MetadataInitTokenRva = 41104456, MetadataInitFlagRva = 53633798)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // A one-slot argument array on the stack holds the native pointer of the stateMachine
            // argument. The runtime reads it as void**.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr(stateMachine);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
