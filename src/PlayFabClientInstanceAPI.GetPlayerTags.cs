/*
 * Declares the native field and method handles for the nested state machine wrapper of
 * GetPlayerTagsAsync, a partial class over an IL2CPP value type.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetPlayerTagsAsync>d__50")]
	public sealed partial class _GetPlayerTagsAsync_d__50 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each handle is static readonly, so it can be assigned only in a static constructor of
		/// this type and holds zero until then.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
