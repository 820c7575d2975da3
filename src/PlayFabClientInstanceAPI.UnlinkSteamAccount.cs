/*
 * Wraps the native state machine for the Steam unlink call. MoveNext and SetStateMachine are
 * forwarded to the native methods through il2cpp_runtime_invoke. This object is unboxed first
 * because the native type is a value type, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab;
using PlayFab.ClientModels;
using Object = Il2CppSystem.Object;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Object
    {
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<UnlinkSteamAccountAsync>d__152")]
        public sealed partial class _UnlinkSteamAccountAsync_d__152 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Invokes the native MoveNext with no arguments on the unboxed instance data. A native
            /// exception surfaces through exceptionPtr.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387359, XrefRangeEnd = 387408, MetadataInitTokenRva = 41138672L, MetadataInitFlagRva = 53622628L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(_UnlinkSteamAccountAsync_d__152.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Passes the converted stateMachine pointer as a one-element argument array by taking
            /// the address of the local intPtr.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387408, XrefRangeEnd = 387411, MetadataInitTokenRva = 41138720L, MetadataInitFlagRva = 53622629L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(_UnlinkSteamAccountAsync_d__152.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Native field handles, one per state machine field. Being static readonly, they can
            /// only be assigned in a static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Handle for the native MoveNext used by the method above; it must be resolved before
            /// MoveNext is called.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
