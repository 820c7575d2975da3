/*
 * Holds cached native field and method pointers for the asynchronous PSN auth-token refresh state
 * on PlayFabClientInstanceAPI, with a MoveNext that invokes the native method on this value's
 * unboxed data and then raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientInstanceAPI/<RefreshPSNAuthTokenAsync>d__120")]
	public sealed partial class _RefreshPSNAuthTokenAsync_d__120 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Read-only statics holding the native field info pointers for this state, one per field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_request;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_extraHeaders;

		private static readonly nint NativeFieldInfoPtr_customData;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Native method pointer that MoveNext passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// No arguments are passed, so the parameter array is null; unboxing lets the native code
		/// update this value's fields in place, and a non-zero num makes RaiseExceptionIfNecessary
		/// throw.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385672, XrefRangeEnd = 385721, MetadataInitTokenRva = 41109224L, MetadataInitFlagRva = 53625732L)]
		public unsafe void MoveNext()
		{
			nint num = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}
}
