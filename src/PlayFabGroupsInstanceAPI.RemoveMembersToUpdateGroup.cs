/*
 * Exposes the native async state-machine structs behind three group calls (removing members,
 * unblocking an entity, updating a group) to managed code. Each wrapper's static constructor finds
 * its native class as a nested type of PlayFabGroupsInstanceAPI, initializes it, and caches field
 * and method handles in static fields. Every property then reads or writes the struct in place at
 * the object pointer plus the field's native offset, so a handle must be cached before its
 * accessor runs; C# runs the static constructor first. MoveNext and SetStateMachine forward to the
 * native methods on the unboxed struct and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.GroupsModels;

namespace PlayFab
{
	public partial class PlayFabGroupsInstanceAPI : Il2CppSystem.Object
	{
		public sealed partial class _RemoveMembersAsync_d__27 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Holds a reference field, so the getter returns null for a zero pointer and otherwise
			/// a new wrapper around the same native object on each read.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					// Field address is the wrapper's native object pointer plus the offset stored
					// in the cached field handle; for example, pointer 0x1000 with offset 0x18
					// reads at 0x1018.
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr_customData));
					IntPtr intPtr = *(IntPtr*)((void*)num);
					Il2CppSystem.Object @object;
					// A zero pointer means the native field is unset, and wrapping it would give a
					// wrapper with no object behind it, so null is returned instead.
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = new Il2CppSystem.Object(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the garbage collector's write barrier rather
					// than a raw pointer write, so the collector sees the new reference held in
					// this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain value field copied raw in both directions; no write barrier is used for it.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr___u__1));
					// Returns a copy of the bytes at the field address, so changing the returned
					// value does not change the native field until it is assigned back through the
					// setter.
					return *(PlayFabUtil.SynchronizationContextRemover*)((void*)num);
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Read-only: the awaiter is a native value type that is exposed by boxing the bytes at
			/// the field address into a native object and wrapping that box.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr___u__2));
					// The class pointer tells il2cpp_value_box how many bytes to take from the
					// address and what type the new box has.
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
				}
			}
		}

		/// <summary>
		/// Wraps the native state of the unblock-entity async call, whose builder completes with a
		/// PlayFabResult of EmptyResponse; it carries the request, the owning API instance, extra
		/// headers, custom data and two awaiter slots.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabGroupsInstanceAPI/<UnblockEntityAsync>d__28")]
		public sealed class _UnblockEntityAsync_d__28 : Il2CppSystem.ValueType
		{
			static _UnblockEntityAsync_d__28()
			{
				// Finds the native class by its nested name under the outer class pointer, so the
				// outer wrapper's class pointer must already be set when this runs.
				Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<UnblockEntityAsync>d__28");
				// Runs the native class initializer before any field or method handle is fetched
				// from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28>.NativeClassPtr);
				// Field handles are looked up by their exact native names; a name that does not
				// match leaves a handle that later offset lookups depend on.
				PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28>.NativeClassPtr, "<>1__state");
				PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28>.NativeClassPtr, "<>t__builder");
				PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28>.NativeClassPtr, "request");
				PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28>.NativeClassPtr, "<>4__this");
				PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28>.NativeClassPtr, "extraHeaders");
				PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28>.NativeClassPtr, "customData");
				PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28>.NativeClassPtr, "<>u__1");
				PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28>.NativeClassPtr, "<>u__2");
				// Method handles are taken by metadata token rather than by name.
				PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28>.NativeClassPtr, 100666400);
				PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28>.NativeClassPtr, 100666401);
			}

			/// <summary>
			/// Wraps an existing native object; no native memory is allocated here.
			/// </summary>
			public _UnblockEntityAsync_d__28(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Async state counter that the native MoveNext reads and updates; it is a plain int
			/// stored in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)num);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder is a value type, so the getter boxes its current bytes and returns that
			/// box rather than a live view of the field.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>> __t__builder
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Request passed to the unblock call; null when the native field holds no object.
			/// </summary>
			public unsafe UnblockEntityRequest request
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr_request));
					IntPtr intPtr = *(IntPtr*)((void*)num);
					UnblockEntityRequest unblockEntityRequest;
					if (intPtr == IntPtr.Zero)
					{
						unblockEntityRequest = null;
					}
					else
					{
						unblockEntityRequest = new UnblockEntityRequest(intPtr);
					}
					return unblockEntityRequest;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the write barrier; a null value is turned into a pointer by
					// Il2CppObjectBaseToPtr before the store.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// API instance the state machine runs against, read and written like the other
			/// reference fields.
			/// </summary>
			public unsafe PlayFabGroupsInstanceAPI __4__this
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)((void*)num);
					PlayFabGroupsInstanceAPI playFabGroupsInstanceAPI;
					if (intPtr == IntPtr.Zero)
					{
						playFabGroupsInstanceAPI = null;
					}
					else
					{
						playFabGroupsInstanceAPI = new PlayFabGroupsInstanceAPI(intPtr);
					}
					return playFabGroupsInstanceAPI;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Header map handed to the call; the getter wraps the native dictionary pointer, or
			/// returns null when it is zero.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr_extraHeaders));
					IntPtr intPtr = *(IntPtr*)((void*)num);
					Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
					if (intPtr == IntPtr.Zero)
					{
						dictionary = null;
					}
					else
					{
						dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
					}
					return dictionary;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Caller-supplied object carried along with the call, stored as a plain native object
			/// reference.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr_customData));
					IntPtr intPtr = *(IntPtr*)((void*)num);
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = new Il2CppSystem.Object(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw copy of the SynchronizationContextRemover value in both directions, with no
			/// write barrier.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr___u__1));
					return *(PlayFabUtil.SynchronizationContextRemover*)((void*)num);
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Boxes the awaiter bytes on each read, so two reads give two separate boxes.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeFieldInfoPtr___u__2));
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Calls the native MoveNext with no arguments, using the pointer to the struct data
			/// inside the box as the receiver, since instance methods on value types take the
			/// unboxed data.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397787, XrefRangeEnd = 397834, MetadataInitTokenRva = 41136652L, MetadataInitFlagRva = 53612021L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				void* ptr = null;
				// A null argument array is passed because the native method takes no parameters;
				// the native exception, if any, comes back through intPtr.
				IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				// Turns a non-zero native exception pointer into a managed exception; a zero
				// pointer returns normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397834, XrefRangeEnd = 397837, MetadataInitTokenRva = 41136668L, MetadataInitFlagRva = 53612022L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				// One-slot argument array on the stack holds the state-machine pointer, or zero
				// when stateMachine is null.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)((stateMachine != null) ? IL2CPP.Il2CppObjectBaseToPtr(stateMachine) : IntPtr.Zero);
				// Receiver is again the unboxed struct data, so the native method works on this
				// struct in place.
				IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._UnblockEntityAsync_d__28.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field handles set once in the static constructor and read by the accessors to find
			/// each field's native offset.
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
			/// Method handles resolved by token in the static constructor and used by MoveNext and
			/// SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("PlayFab.PlayFabGroupsInstanceAPI/<UpdateGroupAsync>d__29")]
		public sealed partial class _UpdateGroupAsync_d__29 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Same setup as the unblock wrapper, but for the update-group state machine: find the
			/// nested class, initialize it, then cache eight field handles and two method handles.
			/// </summary>
			static _UpdateGroupAsync_d__29()
			{
				// Looked up by nested name under the outer class, so the name string must match
				// the native type exactly.
				Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<UpdateGroupAsync>d__29");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29>.NativeClassPtr);
				PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29>.NativeClassPtr, "<>1__state");
				PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29>.NativeClassPtr, "<>t__builder");
				PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29>.NativeClassPtr, "request");
				PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29>.NativeClassPtr, "<>4__this");
				PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29>.NativeClassPtr, "extraHeaders");
				PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29>.NativeClassPtr, "customData");
				PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29>.NativeClassPtr, "<>u__1");
				PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29>.NativeClassPtr, "<>u__2");
				// The two method tokens here differ from the unblock wrapper's, so each wrapper
				// calls only its own native MoveNext and SetStateMachine.
				PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29>.NativeClassPtr, 100666402);
				PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29>.NativeClassPtr, 100666403);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating anything.
			/// </summary>
			public _UpdateGroupAsync_d__29(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// State counter stored in place as an int and advanced by the native MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)num);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Runs the next step of the native update-group state machine on the unboxed struct
			/// data.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397837, XrefRangeEnd = 397886, MetadataInitTokenRva = 41140780L, MetadataInitFlagRva = 53612023L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				void* ptr = null;
				// A null argument array matches the parameterless native method; errors come back
				// through intPtr.
				IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				// Rethrows a native exception as a managed one when intPtr is not zero.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397886, XrefRangeEnd = 397889, MetadataInitTokenRva = 41140808L, MetadataInitFlagRva = 53612024L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				// Null stateMachine is passed as a zero pointer in the single argument slot.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)((stateMachine != null) ? IL2CPP.Il2CppObjectBaseToPtr(stateMachine) : IntPtr.Zero);
				IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._UpdateGroupAsync_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				// Rethrows any exception reported by the native SetStateMachine.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Cached handles that field accessors resolve to native offsets; set once in the
			/// static constructor.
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
