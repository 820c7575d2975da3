/*
 * Exposes the native async state machine behind the membership check, with cached handles for its
 * fields and methods and a MoveNext that drives it inside the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics.Tracing;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab
{
    public abstract partial class PlayFabGroupsAPI : Il2CppSystem.Object
    {
        [ObfuscatedName("PlayFab.PlayFabGroupsAPI/<IsMemberAsync>d__14")]
        public sealed partial class _IsMemberAsync_d__14 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state counter and builder, used to locate those fields in native
            /// memory.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr_request;

            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly System.IntPtr NativeFieldInfoPtr_customData;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handle that MoveNext hands to the runtime invoker.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs one step of the native state machine and, like the invitation version, passes
            /// no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395627, XrefRangeEnd = 395678, MetadataInitTokenRva = 41096820L, MetadataInitFlagRva = 53623340L)]
            public unsafe void MoveNext()
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = null;
                // The struct address is obtained by unboxing, since value-type instance methods
                // take the data address; native exceptions come back through intPtr.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                // A nonzero exception pointer is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
