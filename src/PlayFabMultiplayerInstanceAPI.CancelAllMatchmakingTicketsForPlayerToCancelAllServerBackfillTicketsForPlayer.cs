/*
 * Wraps native IL2CPP objects so managed code can read and write a PlayFabMultiplayerInstanceAPI
 * instance's apiSettings and authenticationContext fields, and the fields and methods of two
 * nested async state machines for cancelling a player's matchmaking tickets and server backfill
 * tickets. Each accessor adds a field offset, taken from a cached field-info handle, to the native
 * object's address. Reference fields become new wrappers when read and are stored through the GC
 * write barrier when written. The d__6 static constructor resolves the native class, runs its
 * initializer and caches every handle before any accessor can use them. MoveNext and
 * SetStateMachine forward to native code through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.MultiplayerModels;

namespace PlayFab;

public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the settings object held by the native instance. A zero pointer gives null. Otherwise
	/// each read builds a new wrapper around the same native pointer, so two reads give distinct
	/// managed objects and should be compared by their native pointers, not by reference.
	/// </summary>
	public unsafe PlayFabApiSettings apiSettings
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
		get
		{
			// The field address is the native base of this plus the offset the runtime reports for
			// the cached field handle, and the pointer stored there is read directly.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI.NativeFieldInfoPtr_apiSettings));
			PlayFabApiSettings result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayFabApiSettings(intPtr);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the plain conversion, not the NotNull one, so assigning null stores a zero
			// pointer and clears the native field.
			IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A raw pointer write here could leave the collector unaware of the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI.NativeFieldInfoPtr_apiSettings), pointer2);
		}
	}

	/// <summary>
	/// Same read and write pattern as apiSettings, applied to the native authentication context
	/// field. Null maps to a zero pointer both ways.
	/// </summary>
	public unsafe PlayFabAuthenticationContext authenticationContext
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI.NativeFieldInfoPtr_authenticationContext));
			PlayFabAuthenticationContext result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayFabAuthenticationContext(intPtr);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI.NativeFieldInfoPtr_authenticationContext), pointer2);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No native instance is allocated, so
	/// the pointer must refer to a live object of this class.
	/// </summary>
	public PlayFabMultiplayerInstanceAPI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// State machine for the matchmaking-ticket cancel call. The attribute keeps the native nested
	/// type name, whose angle brackets can't appear in a C# identifier. Because it derives from
	/// ValueType, the native data is a struct, and its methods unbox the pointer before invoking.
	/// </summary>
	[ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<CancelAllMatchmakingTicketsForPlayerAsync>d__6")]
	public sealed class _CancelAllMatchmakingTicketsForPlayerAsync_d__6 : Il2CppSystem.ValueType
	{
		static _CancelAllMatchmakingTicketsForPlayerAsync_d__6()
		{
			// Finds the nested type by its native name under the outer class pointer. That pointer
			// must already be registered, or the lookup has nothing to search.
			Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<CancelAllMatchmakingTicketsForPlayerAsync>d__6");
			// Runs the native class initializer before any field offset or method is used, so
			// static state on the native side is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6>.NativeClassPtr);
			// Field handles are looked up by their exact native names, such as "<>1__state". A
			// renamed native field would leave the handle unresolved and break every accessor that
			// uses it.
			PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6>.NativeClassPtr, "<>1__state");
			PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6>.NativeClassPtr, "<>t__builder");
			PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6>.NativeClassPtr, "request");
			PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6>.NativeClassPtr, "<>4__this");
			PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6>.NativeClassPtr, "extraHeaders");
			PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6>.NativeClassPtr, "customData");
			PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6>.NativeClassPtr, "<>u__1");
			PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6>.NativeClassPtr, "<>u__2");
			// Methods are resolved by metadata token rather than by name, so the token must match
			// the loaded native metadata.
			PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6>.NativeClassPtr, 100666554);
			PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6>.NativeClassPtr, 100666555);
		}

		public _CancelAllMatchmakingTicketsForPlayerAsync_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The state machine's integer state, read and written in place at its offset. No wrapper
		/// or barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr___1__state));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the builder struct found at the field address. Changes made through the
		/// returned object do not reach the state machine's own field, which is why there is no
		/// setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<CancelAllMatchmakingTicketsForPlayerResult>> __t__builder
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<CancelAllMatchmakingTicketsForPlayerResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<CancelAllMatchmakingTicketsForPlayerResult>>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The request passed to the cancel call, with the usual rule that zero maps to null and
		/// null maps to zero.
		/// </summary>
		public unsafe CancelAllMatchmakingTicketsForPlayerRequest request
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr_request));
				CancelAllMatchmakingTicketsForPlayerRequest result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CancelAllMatchmakingTicketsForPlayerRequest(intPtr);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr_request), pointer2);
			}
		}

		/// <summary>
		/// Back-reference to the API instance the call runs on. Each read wraps it in a new
		/// PlayFabMultiplayerInstanceAPI over the same pointer.
		/// </summary>
		public unsafe PlayFabMultiplayerInstanceAPI __4__this
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr___4__this));
				PlayFabMultiplayerInstanceAPI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayFabMultiplayerInstanceAPI(intPtr);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr___4__this), pointer2);
			}
		}

		/// <summary>
		/// Optional extra request headers. Null when the native field holds no dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr_extraHeaders));
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr_extraHeaders), pointer2);
			}
		}

		/// <summary>
		/// Caller-supplied custom data. This is the same null rule as the other reference fields,
		/// written as a conditional expression.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr_customData));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr_customData), pointer2);
			}
		}

		/// <summary>
		/// Copies the awaiter struct in and out by raw pointer. This only holds if the managed
		/// SynchronizationContextRemover layout matches the native one byte for byte.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
			get
			{
				return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr___u__1));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Like the builder, this returns a boxed copy of the task awaiter, and offers no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeFieldInfoPtr___u__2);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Native field handles filled in by the static constructor and read on every accessor
		/// call. They stay zero until that constructor has run.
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
		/// Native method handles for the two state machine methods, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resumes the state machine on the native side. The unboxed pointer addresses the struct's
		/// data, which the native method uses as its receiver, and null means no arguments. A
		/// nonzero exception pointer is turned into a managed exception and thrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405508, XrefRangeEnd = 405557, MetadataInitTokenRva = 41067768L, MetadataInitFlagRva = 53613997L)]
		public unsafe void MoveNext()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands the native state machine its boxed interface reference. A null stateMachine is
		/// passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405557, XrefRangeEnd = 405560, MetadataInitTokenRva = 41067780L, MetadataInitFlagRva = 53613998L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// The argument array is the address of this local, which holds the single pointer
			// argument. It is only valid for the duration of the invoke call.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._CancelAllMatchmakingTicketsForPlayerAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<CancelAllServerBackfillTicketsForPlayerAsync>d__7")]
	public sealed partial class _CancelAllServerBackfillTicketsForPlayerAsync_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the backfill-ticket state machine, which has the same field layout as
		/// the matchmaking one: state, builder, request, this, headers, custom data and two
		/// awaiters.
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
		/// Method handles read by the MoveNext and SetStateMachine forwarders below. They must be
		/// resolved before either forwarder is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resumes the backfill-ticket state machine natively, with the same unbox-and-invoke steps
		/// and the same exception rethrow as the matchmaking version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405560, XrefRangeEnd = 405609, MetadataInitTokenRva = 41067892L, MetadataInitFlagRva = 53613999L)]
		public unsafe void MoveNext()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._CancelAllServerBackfillTicketsForPlayerAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the interface reference to the native backfill state machine as a single pointer
		/// argument. Any native exception is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405609, XrefRangeEnd = 405612, MetadataInitTokenRva = 41067920L, MetadataInitFlagRva = 53614000L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._CancelAllServerBackfillTicketsForPlayerAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
