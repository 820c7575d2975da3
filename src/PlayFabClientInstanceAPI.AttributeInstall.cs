/*
 * Declares the cached native field and method handles for the async state machine behind
 * AttributeInstallAsync, laid out like the other PlayFabClientInstanceAPI state machines.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
    [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<AttributeInstallAsync>d__16")]
    public sealed partial class _AttributeInstallAsync_d__16 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_request;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_extraHeaders;

        private static readonly nint NativeFieldInfoPtr_customData;

        /// <summary>
        /// Handle for one more native field, _requestSettings_5__2, which the
        /// AndroidDevicePushNotificationRegistration state machine does not have.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__requestSettings_5__2;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Handles for MoveNext and SetStateMachine, invoked on the unboxed struct as in the other
        /// state machines.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
