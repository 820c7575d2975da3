/*
 * Declares the static native handles for the state object of an asynchronous delete-certificate
 * operation, with the same layout as the build-alias and build-region wrappers: eight field
 * handles and two method handles, for MoveNext and SetStateMachine. Each handle stays zero until
 * something assigns it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace PlayFab;

public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
{
	[ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<DeleteCertificateAsync>d__21")]
	public sealed partial class _DeleteCertificateAsync_d__21 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The handles are static, so one lookup serves every instance of this type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_request;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_extraHeaders;

		private static readonly nint NativeFieldInfoPtr_customData;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
