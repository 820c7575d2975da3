/*
 * Wraps the native async state machine nested as <GetPlayerCombinedInfoAsync>d__45 and exposes its
 * two methods as calls into the IL2CPP runtime. Each method unboxes the wrapped object to get its
 * data address, invokes the cached native method and rethrows any native exception as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

#nullable disable

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI
	{
		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetPlayerCombinedInfoAsync>d__45")]
		public sealed partial class _GetPlayerCombinedInfoAsync_d__45 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles that identify each field of the native state machine to the runtime, one per
			/// field name.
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
			/// Handles for the native MoveNext and SetStateMachine, which the two methods below
			/// pass to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381503, XrefRangeEnd = 381552, MetadataInitTokenRva = 41090696L, MetadataInitFlagRva = 53621083L)]
			public unsafe void MoveNext()
			{
				nint exception;
				// Unboxing yields the address of the struct data that the native method works on,
				// so its state updates stay in the wrapped box.
				nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, instance, null, out exception);
				// Any native exception returned through the out value is rethrown here as a
				// managed exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381552, XrefRangeEnd = 381555, MetadataInitTokenRva = 41090732L, MetadataInitFlagRva = 53621084L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				nint exception;
				nint* arguments = stackalloc nint[1];
				// The state machine is passed as its native object pointer in a single-slot
				// argument array.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, instance, (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
