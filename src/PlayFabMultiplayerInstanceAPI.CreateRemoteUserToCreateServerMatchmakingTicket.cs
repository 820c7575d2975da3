/*
 * Gives managed code access to native IL2CPP structs that hold the state of PlayFab multiplayer
 * async operations, and a way to run their methods. Each property finds its field by adding the
 * offset the runtime reports to the wrapper's native object pointer, then reads or writes in
 * place. Object fields read back as fresh wrappers, or null for a zero pointer, and are written
 * through a GC write barrier. MoveNext and SetStateMachine forward to native methods via
 * il2cpp_runtime_invoke on the unboxed struct data and rethrow any native exception. Every
 * accessor depends on static field and method handles, which a static constructor such as
 * _CreateServerBackfillTicketAsync_d__15's resolves before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayFab;

public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _CreateRemoteUserAsync_d__14 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes an Il2CppSystem.Object reference stored inline in the native struct.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				// The field address is the native object pointer plus the field offset;
				// Il2CppObjectBaseToPtrNotNull rejects a wrapper without a native object instead
				// of letting the code read near address zero.
				nint fieldPtr = (nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_CreateRemoteUserAsync_d__14.NativeFieldInfoPtr_customData));
				nint val = *(nint*)fieldPtr;
				// A zero pointer means the field holds no object, so null is returned instead of a
				// wrapper around address 0.
				if (val == 0)
				{
					return null;
				}
				// Each read builds a new wrapper, so two reads of the same field give distinct
				// managed objects over one native object; compare native pointers, not references.
				return new Il2CppSystem.Object(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
				// collector learns of the new reference, which a plain pointer write would skip.
				// value uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_CreateRemoteUserAsync_d__14.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a PlayFabUtil.SynchronizationContextRemover by value, copied straight to and from
		/// the field address with no write barrier.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_CreateRemoteUserAsync_d__14.NativeFieldInfoPtr___u__1));
				// Dereferencing returns a copy of the struct, so changing the returned value
				// leaves the native field alone until it is assigned back through the setter.
				return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_CreateRemoteUserAsync_d__14.NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Read-only view of a TaskAwaiter&lt;Il2CppSystem.Object&gt; field; with no setter, the
		/// field can't be written through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_CreateRemoteUserAsync_d__14.NativeFieldInfoPtr___u__2));
				// The awaiter's bytes are boxed under the awaiter's native class pointer so a
				// wrapper can be built around an IL2CPP object; the wrapper refers to that boxed
				// copy, not to the field.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper over the native struct behind CreateServerBackfillTicketAsync, using the same
	/// offset-based accessors as above and forwarding MoveNext and SetStateMachine into the
	/// runtime.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<CreateServerBackfillTicketAsync>d__15")]
	public sealed class _CreateServerBackfillTicketAsync_d__15 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runtime field handles, one per native field, set by the static constructor and passed to
		/// il2cpp_field_get_offset on every access.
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
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Native int field, read and written in place through a typed pointer; an int holds no
		/// object reference, so no write barrier is involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only boxed view of the AsyncTaskMethodBuilder field; as with __u__2, reading yields
		/// a wrapper over a boxed copy, so calls on it don't alter the builder stored in the
		/// struct.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CreateServerBackfillTicketResult>> __t__builder
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CreateServerBackfillTicketResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CreateServerBackfillTicketResult>>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Request reference, read as a CreateServerBackfillTicketRequest wrapper or null for a
		/// zero pointer, and written through the GC write barrier.
		/// </summary>
		public unsafe PlayFab.MultiplayerModels.CreateServerBackfillTicketRequest request
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr_request));
				nint val = *(nint*)fieldPtr;
				if (val == 0)
				{
					return null;
				}
				return new PlayFab.MultiplayerModels.CreateServerBackfillTicketRequest(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning PlayFabMultiplayerInstanceAPI, read and written by the same null
		/// and barrier rules as request.
		/// </summary>
		public unsafe PlayFabMultiplayerInstanceAPI __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr___4__this));
				nint val = *(nint*)fieldPtr;
				if (val == 0)
				{
					return null;
				}
				return new PlayFabMultiplayerInstanceAPI(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppSystem string-to-string dictionary; null reads back when the field holds no
		/// dictionary, and assigning null clears it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr_extraHeaders));
				nint val = *(nint*)fieldPtr;
				if (val == 0)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.Dictionary<string, string>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr_customData));
				nint val = *(nint*)fieldPtr;
				if (val == 0)
				{
					return null;
				}
				return new Il2CppSystem.Object(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copied by value with no barrier, like the same field in _CreateRemoteUserAsync_d__14.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// il2cpp_object_unbox gives the address of the struct data inside the boxed object, which
		/// is the receiver a value-type method expects; no arguments are passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405972, XrefRangeEnd = 406021, MetadataInitTokenRva = 41071808L, MetadataInitFlagRva = 53614015L)]
		public unsafe void MoveNext()
		{
			nint num = default(nint);
			// The returned pointer goes unused because the method is void; num receives the native
			// exception pointer, zero on success.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CreateServerBackfillTicketAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			// Turns a nonzero exception pointer into a managed exception, so native failures reach
			// the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406021, XrefRangeEnd = 406024, MetadataInitTokenRva = 41071828L, MetadataInitFlagRva = 53614016L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint num = default(nint);
			// A one-slot argument array on the stack holds the native pointer of stateMachine; a
			// null stateMachine passes a zero pointer.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CreateServerBackfillTicketAsync_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves the nested native class by name inside PlayFabMultiplayerInstanceAPI, caches it
		/// in Il2CppClassPointerStore and runs the runtime's class initializer. The class pointer
		/// is stored first because each later lookup reads it from the store.
		/// </summary>
		static _CreateServerBackfillTicketAsync_d__15()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateServerBackfillTicketAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<CreateServerBackfillTicketAsync>d__15"));
			// Lookups use the exact native field names, including the angle-bracket forms, which
			// C# identifiers can't contain; that is why the property names differ.
			_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerBackfillTicketAsync_d__15>.NativeClassPtr, "<>1__state");
			_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerBackfillTicketAsync_d__15>.NativeClassPtr, "<>t__builder");
			_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerBackfillTicketAsync_d__15>.NativeClassPtr, "request");
			_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerBackfillTicketAsync_d__15>.NativeClassPtr, "<>4__this");
			_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerBackfillTicketAsync_d__15>.NativeClassPtr, "extraHeaders");
			_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerBackfillTicketAsync_d__15>.NativeClassPtr, "customData");
			_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerBackfillTicketAsync_d__15>.NativeClassPtr, "<>u__1");
			_CreateServerBackfillTicketAsync_d__15.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateServerBackfillTicketAsync_d__15>.NativeClassPtr, "<>u__2");
			// The two tokens locate MoveNext and SetStateMachine in this class's native metadata
			// rather than looking them up by name.
			_CreateServerBackfillTicketAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateServerBackfillTicketAsync_d__15>.NativeClassPtr, 100666572);
			_CreateServerBackfillTicketAsync_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateServerBackfillTicketAsync_d__15>.NativeClassPtr, 100666573);
		}

		/// <summary>
		/// Wraps an existing native object pointer, through which every accessor above reads and
		/// writes.
		/// </summary>
		public _CreateServerBackfillTicketAsync_d__15(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<CreateServerMatchmakingTicketAsync>d__16")]
	public sealed partial class _CreateServerMatchmakingTicketAsync_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for this struct's own native fields; offsets belong to each native class, so
		/// they aren't shared with the backfill struct.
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
		/// Method handles for this struct, used by MoveNext and SetStateMachine below in the same
		/// way as in the backfill struct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs the native MoveNext with the unboxed struct data as receiver and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406024, XrefRangeEnd = 406071, MetadataInitTokenRva = 41071956L, MetadataInitFlagRva = 53614017L)]
		public unsafe void MoveNext()
		{
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CreateServerMatchmakingTicketAsync_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			// Rethrows a native exception from the call as a managed one; zero means the call
			// completed.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406071, XrefRangeEnd = 406074, MetadataInitTokenRva = 41071972L, MetadataInitFlagRva = 53614018L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint num = default(nint);
			// Single-slot argument array carrying stateMachine's native pointer, zero when
			// stateMachine is null.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CreateServerMatchmakingTicketAsync_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out num);
			// Surfaces any native exception from SetStateMachine to the caller.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}
}
