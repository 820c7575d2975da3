/*
 * Wraps the native async state machines behind three PlayFab multiplayer calls (matchmaking queue,
 * matchmaking ticket and server details) so managed code can read and drive them. Every accessor
 * finds its field by adding a runtime offset, taken from a cached native field handle, to the
 * struct's native pointer. Reference fields are written through the GC write barrier and read back
 * as fresh wrappers, or null when the stored pointer is zero. Value-typed fields are either copied
 * as raw bytes or boxed into a new native object. The ticket wrapper resolves its class, field and
 * method handles once in its static constructor, and MoveNext and SetStateMachine then forward to
 * the native methods through those handles.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using PlayFab.MultiplayerModels;
using Il2CppSystem.Runtime.CompilerServices;

namespace PlayFab
{
	public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
	{
		public sealed partial class _GetMatchmakingQueueAsync_d__30 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Integer state of the native state machine, read and written in place at the field's
			/// offset with no boxing. Each write goes straight to native memory, so it changes
			/// where the next MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// There is no setter. The getter boxes the builder found at the field address into a
			/// new native object, and boxing copies the struct. Changes made through the returned
			/// wrapper therefore never reach the state machine's own builder.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetMatchmakingQueueResult>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder<PlayFabResult<GetMatchmakingQueueResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetMatchmakingQueueResult>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Request captured by the queue call. A zero pointer reads as null. Any other value is
			/// wrapped in a new GetMatchmakingQueueRequest on every read, so two reads give two
			/// distinct wrapper objects over the same native request.
			/// </summary>
			public unsafe GetMatchmakingQueueRequest request
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr_request));
					return (intPtr == IntPtr.Zero) ? null : new GetMatchmakingQueueRequest(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write, so the IL2CPP garbage collector is told about the new
					// reference held inside this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// API instance that started the call. It uses the same null-on-zero read and
			/// write-barrier store as the other reference fields.
			/// </summary>
			public unsafe PlayFabMultiplayerInstanceAPI __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new PlayFabMultiplayerInstanceAPI(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Optional extra HTTP headers, held as an IL2CPP dictionary wrapper rather than a
			/// System.Collections.Generic one. Callers must build that native type to assign it.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr_extraHeaders));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Caller-supplied object carried through the call. It is exposed as a plain
			/// Il2CppSystem.Object, so readers must cast it to the type they expect.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr_customData));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// SynchronizationContextRemover is copied as raw bytes both ways by dereferencing the
			/// field address as that struct type. This only works while the managed struct's layout
			/// matches the native field's layout.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr___u__1);
					return *(PlayFabUtil.SynchronizationContextRemover*)((void*)intPtr);
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr___u__1))) = value;
				}
			}

			/// <summary>
			/// Awaiter for the pending task. Like the builder it is boxed into a copy and has no
			/// setter, so it can be inspected but not replaced.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr___u__2);
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
				}
			}
		}

		/// <summary>
		/// Self-contained wrapper for the matchmaking-ticket state machine. It declares its own
		/// handle fields, static constructor and forwarding methods, and its accessors mirror the
		/// queue wrapper's.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<GetMatchmakingTicketAsync>d__31")]
		public sealed class _GetMatchmakingTicketAsync_d__31 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handle, set once by the static constructor. Each accessor turns it into
			/// a byte offset with il2cpp_field_get_offset on every access, so handles must be
			/// resolved before any property is touched.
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
			/// Native method handles, looked up by metadata token in the static constructor and
			/// used by MoveNext and SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Runs one step of the native state machine with no arguments. It passes the unboxed
			/// pointer, the address of the struct's data inside its box, so the native method
			/// updates this instance's state in place rather than a copy.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406786, XrefRangeEnd = 406835, MetadataInitTokenRva = 41088088L, MetadataInitFlagRva = 53614047L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				*(long*)(&intPtr) = 0L;
				IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				// Any native exception reported by the invoke is rethrown on the managed side
				// here, after the native call has returned.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards a state-machine reference to the native SetStateMachine and targets the
			/// unboxed struct data just as MoveNext does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406835, XrefRangeEnd = 406838, MetadataInitTokenRva = 41088120L, MetadataInitFlagRva = 53614048L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				*(long*)(&intPtr) = 0L;
				// Single-slot argument array on the stack, holding the native pointer of the
				// stateMachine argument in the order the native method expects.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Order matters here. The class pointer has to exist before the class is initialised
			/// and before any field or method is looked up in it. Field lookups use the exact
			/// native names, angle brackets included, and the wrapper properties will not find
			/// their fields if these strings differ.
			/// </summary>
			static _GetMatchmakingTicketAsync_d__31()
			{
				// The nested-type lookup is made under the outer PlayFabMultiplayerInstanceAPI
				// class pointer, so that pointer has to be resolved before this type is first
				// used.
				Il2CppClassPointerStore<_GetMatchmakingTicketAsync_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<GetMatchmakingTicketAsync>d__31");
				// Runs the native class initialiser before any handle is fetched or any instance
				// accessed.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetMatchmakingTicketAsync_d__31>.NativeClassPtr);
				PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMatchmakingTicketAsync_d__31>.NativeClassPtr, "<>1__state");
				PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMatchmakingTicketAsync_d__31>.NativeClassPtr, "<>t__builder");
				PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMatchmakingTicketAsync_d__31>.NativeClassPtr, "request");
				PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMatchmakingTicketAsync_d__31>.NativeClassPtr, "<>4__this");
				PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMatchmakingTicketAsync_d__31>.NativeClassPtr, "extraHeaders");
				PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMatchmakingTicketAsync_d__31>.NativeClassPtr, "customData");
				PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMatchmakingTicketAsync_d__31>.NativeClassPtr, "<>u__1");
				PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMatchmakingTicketAsync_d__31>.NativeClassPtr, "<>u__2");
				// Methods are resolved by numeric metadata token rather than by name. Each token
				// must match the MoveNext and SetStateMachine definitions in the loaded metadata.
				PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetMatchmakingTicketAsync_d__31>.NativeClassPtr, 100666604);
				PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetMatchmakingTicketAsync_d__31>.NativeClassPtr, 100666605);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer. Nothing is allocated or
			/// copied, so the wrapper reads and writes that object's memory directly.
			/// </summary>
			public _GetMatchmakingTicketAsync_d__31(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// State integer, accessed in place exactly as in the queue wrapper but through this
			/// type's own field handle.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder typed for PlayFabResult&lt;GetMatchmakingTicketResult&gt;. It is boxed into
			/// a copy on read and cannot be set.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetMatchmakingTicketResult>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder<PlayFabResult<GetMatchmakingTicketResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetMatchmakingTicketResult>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Ticket request. A zero pointer reads as null, otherwise a new
			/// GetMatchmakingTicketRequest wrapper is returned on each read.
			/// </summary>
			public unsafe GetMatchmakingTicketRequest request
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr_request));
					return (intPtr == IntPtr.Zero) ? null : new GetMatchmakingTicketRequest(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the GC write barrier, so the collector tracks the
					// new request.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning API instance, read as null on zero and stored through the write barrier.
			/// </summary>
			public unsafe PlayFabMultiplayerInstanceAPI __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new PlayFabMultiplayerInstanceAPI(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Extra headers as an IL2CPP dictionary. Assigning one stores only its native pointer,
			/// and the dictionary is not copied.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr_extraHeaders));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Untyped caller data passed through unchanged. Readers get a base Il2CppSystem.Object
			/// wrapper and must cast it.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr_customData));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw struct copy in both directions. It depends on the managed
			/// SynchronizationContextRemover having the same size and layout as the native field.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr___u__1);
					return *(PlayFabUtil.SynchronizationContextRemover*)((void*)intPtr);
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr___u__1))) = value;
				}
			}

			/// <summary>
			/// Awaiter returned as a boxed copy with no setter, so writes to it never reach the
			/// state machine.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchmakingTicketAsync_d__31.NativeFieldInfoPtr___u__2);
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
				}
			}
		}

		[ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<GetMultiplayerServerDetailsAsync>d__32")]
		public sealed partial class _GetMultiplayerServerDetailsAsync_d__32 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle fields for the server-details state machine. There are eight field handles
			/// and two method handles, with the same roles as in the ticket wrapper, and they are
			/// used the same way by its accessors and forwarders.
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
}
