/*
 * Declares the static native handles for the async state machine wrapper that carries a
 * GetPlayerCombinedInfo request. There is one handle per native field and two for its native
 * methods. Being static readonly, each can only be assigned in a static constructor of this type.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : global::Il2CppSystem.Object
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientAPI/<GetPlayerCombinedInfoAsync>d__39")]
	public sealed partial class _GetPlayerCombinedInfoAsync_d__39 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the integer state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Handles for the native MoveNext and SetStateMachine methods, kept apart from the field
		/// handles above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
