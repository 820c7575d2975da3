/*
 * Drives the async state machine for the PSN account ID lookup from managed code. MoveNext and
 * SetStateMachine call the native methods on the unboxed struct data and rethrow native exceptions
 * as managed ones. The file also holds the cached native field and method handles that this type's
 * accessors and invokers rely on. Because they are static readonly, only a static initializer or
 * the static constructor of this type can assign them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Object = Il2CppSystem.Object;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetPlayFabIDsFromPSNAccountIDsAsync>d__59")]
        public sealed partial class _GetPlayFabIDsFromPSNAccountIDsAsync_d__59 : Il2CppSystem.ValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382231, XrefRangeEnd = 382280, MetadataInitTokenRva = 41090200L, MetadataInitFlagRva = 53621075L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // The struct's data is passed unboxed because MoveNext belongs to a value type.
                // The null argument array means no parameters.
                IL2CPP.il2cpp_runtime_invoke(_GetPlayFabIDsFromPSNAccountIDsAsync_d__59.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382280, XrefRangeEnd = 382283, MetadataInitTokenRva = 41090228L, MetadataInitFlagRva = 53621076L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // The argument array has exactly one slot, matching SetStateMachine's single
                // parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(_GetPlayFabIDsFromPSNAccountIDsAsync_d__59.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Field handles for the eight native fields. Each gives the offset used to locate that
            /// field within the boxed object.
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
            /// Method handles read by the MoveNext and SetStateMachine invokers above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
