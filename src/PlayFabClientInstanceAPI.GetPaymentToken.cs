/*
 * Gives managed access to the native async state machine value for GetPaymentTokenAsync. The
 * static constructor resolves the nested native class and caches its field and method handles. The
 * properties then read and write the state, the builder and the request at runtime offsets within
 * the boxed value. MoveNext and SetStateMachine invoke the native methods on the unboxed data and
 * surface native failures as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;
using PlayFab.ClientModels;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using IntPtr = System.IntPtr;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetPaymentTokenAsync>d__43")]
	public sealed partial class _GetPaymentTokenAsync_d__43 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These handles are set once in the static constructor and are read by every property and
		/// method. Each property re-reads its offset from its handle on each access.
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
		/// Method handles used with il2cpp_runtime_invoke; they are resolved by token, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The int state is read in place; its setter writes four bytes at the same
				// address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetPaymentTokenResult>> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Returns a boxed copy of the builder struct, so mutating the result leaves the
				// stored builder unchanged.
				return new AsyncTaskMethodBuilder<PlayFabResult<GetPaymentTokenResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetPaymentTokenResult>>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe GetPaymentTokenRequest request
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
				nint num = *(nint*)(void*)intPtr;
				// A zero pointer reads as null; any other value becomes a fresh wrapper over the
				// same native request object.
				return (num != 0L) ? new GetPaymentTokenRequest(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The request pointer is written through the GC write barrier so that the
				// collector tracks the reference stored in this value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _GetPaymentTokenAsync_d__43()
		{
			// Resolves the class by name as a nested type of PlayFabClientInstanceAPI; every later
			// lookup here uses this pointer.
			Il2CppClassPointerStore<_GetPaymentTokenAsync_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetPaymentTokenAsync>d__43");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPaymentTokenAsync_d__43>.NativeClassPtr);
			// Field handles are resolved from native names, including names with characters not
			// allowed in C# identifiers.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPaymentTokenAsync_d__43>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPaymentTokenAsync_d__43>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPaymentTokenAsync_d__43>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPaymentTokenAsync_d__43>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPaymentTokenAsync_d__43>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPaymentTokenAsync_d__43>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPaymentTokenAsync_d__43>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPaymentTokenAsync_d__43>.NativeClassPtr, "<>u__2");
			// Both method lookups use metadata tokens on the same class pointer.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPaymentTokenAsync_d__43>.NativeClassPtr, 100665926);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPaymentTokenAsync_d__43>.NativeClassPtr, 100665927);
		}

		/// <summary>
		/// Wraps a native value that already exists at the pointer; the wrapper owns no separate
		/// storage.
		/// </summary>
		public _GetPaymentTokenAsync_d__43(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381399, XrefRangeEnd = 381448, MetadataInitTokenRva = 41088912L, MetadataInitFlagRva = 53621057L)]
		public unsafe void MoveNext()
		{
			IntPtr val = default(IntPtr);
			void** ptr = null;
			// Runs the native MoveNext on the unboxed struct data with no arguments. The native
			// return pointer is ignored.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out val);
			// Turns a reported native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381448, XrefRangeEnd = 381451, MetadataInitTokenRva = 41088932L, MetadataInitFlagRva = 53621058L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr val = default(IntPtr);
			// A single stack slot carries the state machine's native pointer as the only argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}
}
