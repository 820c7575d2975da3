/*
 * Wraps native IL2CPP async state-machine structs nested in PlayFabMultiplayerInstanceAPI so
 * managed code can read their fields and drive them. A static constructor resolves the native
 * class pointer and the field and method handles by name once. Property accessors then work on raw
 * memory at the object pointer plus each field's offset, and MoveNext and SetStateMachine forward
 * to the native methods through il2cpp_runtime_invoke. Reference fields are written through the GC
 * write barrier and plain value fields by direct pointer stores. Struct-typed fields such as the
 * builder and awaiter come back as boxed copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab;
using PlayFab.MultiplayerModels;

namespace PlayFab
{
	public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
	{
		public sealed partial class _DeleteContainerImageRepositoryAsync_d__22 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handles filled in by the static constructor; every accessor below
			/// passes one to il2cpp_field_get_offset, so none can be read before type
			/// initialization has run.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
			private static readonly System.IntPtr NativeFieldInfoPtr_customData;
			/// <summary>
			/// Handles for the two native fields named "&lt;&gt;u__1" and "&lt;&gt;u__2", used by
			/// the __u__1 and __u__2 properties.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
			private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Runs once, before the first use of any static field, so each accessor can rely on
			/// the handles already being set.
			/// </summary>
			static _DeleteContainerImageRepositoryAsync_d__22()
			{
				// The class pointer must be stored first, because every lookup below reads it back
				// from Il2CppClassPointerStore; the nested type is found by its native name under
				// the outer class pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteContainerImageRepositoryAsync_d__22>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<DeleteContainerImageRepositoryAsync>d__22");
				// Initializes the native class before any of its fields are looked up or touched.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteContainerImageRepositoryAsync_d__22>.NativeClassPtr);
				// Field handles are looked up by their exact native names, so these strings must
				// match the native type's field names character for character.
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteContainerImageRepositoryAsync_d__22>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteContainerImageRepositoryAsync_d__22>.NativeClassPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteContainerImageRepositoryAsync_d__22>.NativeClassPtr, "customData");
				NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteContainerImageRepositoryAsync_d__22>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteContainerImageRepositoryAsync_d__22>.NativeClassPtr, "<>u__2");
			}

			/// <summary>
			/// Reference field holding a PlayFabMultiplayerInstanceAPI; it is read and written
			/// directly in native memory, so nothing is cached on the managed side.
			/// </summary>
			public unsafe PlayFabMultiplayerInstanceAPI __4__this
			{
				get
				{
					// The address is the object pointer plus the field's byte offset as reported
					// by the runtime, for example base plus 0x18 when the offset is 0x18.
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteContainerImageRepositoryAsync_d__22.NativeFieldInfoPtr___4__this));
					// Reads the stored native object pointer from that slot.
					nint value = *(nint*)intPtr;
					// A zero pointer becomes null; otherwise a new wrapper is built on each read,
					// so two reads give distinct managed objects for the same native object.
					return value == 0 ? null : new PlayFabMultiplayerInstanceAPI(value);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier rather than a raw pointer write,
					// so the collector is told about the new reference the struct now holds.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteContainerImageRepositoryAsync_d__22.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Dictionary of extra string headers; it follows the same read-wrap and write-barrier
			/// pattern as __4__this.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteContainerImageRepositoryAsync_d__22.NativeFieldInfoPtr_extraHeaders));
					nint value = *(nint*)intPtr;
					return value == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteContainerImageRepositoryAsync_d__22.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Untyped object slot; a non-zero pointer is wrapped as a plain Il2CppSystem.Object,
			/// so callers must convert it themselves to reach a more specific type.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteContainerImageRepositoryAsync_d__22.NativeFieldInfoPtr_customData));
					nint value = *(nint*)intPtr;
					return value == 0 ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteContainerImageRepositoryAsync_d__22.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unlike the reference fields, this struct is copied straight in and out of memory by
			/// pointer, and its setter performs no write barrier.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteContainerImageRepositoryAsync_d__22.NativeFieldInfoPtr___u__1));
					// Returns a copy of the struct at that address; changing the copy does not
					// change the field until it is assigned back.
					return *(PlayFabUtil.SynchronizationContextRemover*)intPtr;
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteContainerImageRepositoryAsync_d__22.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// The awaiter struct has only a getter, so this wrapper offers no way to replace it.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteContainerImageRepositoryAsync_d__22.NativeFieldInfoPtr___u__2));
					// il2cpp_value_box copies the struct at the field address into a new boxed
					// object, so the returned wrapper is a snapshot and changes made through it do
					// not reach the state machine.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
				}
			}
		}

		/// <summary>
		/// State machine behind the remote-user delete call; it adds the state, builder and request
		/// fields to the set used above and can invoke its native methods.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<DeleteRemoteUserAsync>d__23")]
		public sealed class _DeleteRemoteUserAsync_d__23 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Static handles for each native field, resolved by name in the static constructor
			/// below.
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
			/// Native method handles for MoveNext and SetStateMachine, resolved by metadata token
			/// in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances the native state machine by one step and passes no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406374, XrefRangeEnd = 406421, MetadataInitTokenRva = 41075648L, MetadataInitFlagRva = 53614031L)]
			public unsafe void MoveNext()
			{
				// Receives the native exception pointer from the invoke call; zero means the call
				// completed without an exception.
				nint intPtr;
				void** args = null;
				// The method runs on the unboxed data of this boxed instance, so any state it
				// changes lands in the native object this wrapper points to.
				IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out intPtr);
				// Turns a non-zero native exception pointer into a thrown managed exception;
				// without this call, native failures would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the given IAsyncStateMachine to the native SetStateMachine on this
			/// instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406421, XrefRangeEnd = 406424, MetadataInitTokenRva = 41075672L, MetadataInitFlagRva = 53614032L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				nint intPtr;
				// A one-slot argument array on the stack holds the native pointer of the single
				// parameter, in the layout il2cpp_runtime_invoke expects.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Like MoveNext, this call targets the unboxed data and takes its argument array
				// from the stack slot above.
				IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same order as the first static constructor: store the class pointer, initialize the
			/// class, then resolve fields and methods.
			/// </summary>
			static _DeleteRemoteUserAsync_d__23()
			{
				// Nested-type lookup by its native name under the outer class; later lookups read
				// back this stored pointer.
				Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<DeleteRemoteUserAsync>d__23");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23>.NativeClassPtr);
				PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23>.NativeClassPtr, "<>1__state");
				PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23>.NativeClassPtr, "<>t__builder");
				PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23>.NativeClassPtr, "request");
				PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23>.NativeClassPtr, "<>4__this");
				PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23>.NativeClassPtr, "extraHeaders");
				PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23>.NativeClassPtr, "customData");
				PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23>.NativeClassPtr, "<>u__1");
				PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23>.NativeClassPtr, "<>u__2");
				// Method handles come from fixed tokens rather than names, so they match only the
				// native metadata this wrapper was made against.
				PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23>.NativeClassPtr, 100666588);
				PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23>.NativeClassPtr, 100666589);
			}

			/// <summary>
			/// Wraps an existing native object from its pointer; nothing is allocated or
			/// initialized here.
			/// </summary>
			public _DeleteRemoteUserAsync_d__23(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state of the state machine, read and written in place with plain pointer
			/// access.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr___1__state));
					// Reads the four-byte value at the field address.
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder struct that produces the PlayFabResult&lt;EmptyResponse&gt;; like __u__2 it
			/// has only a getter and comes back as a boxed copy.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>> __t__builder
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr___t__builder));
					// Boxing copies the builder, so calling methods on the returned wrapper does
					// not update the builder stored in the state machine.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Request object for the remote-user delete; zero reads as null, and writes pass
			/// through the GC write barrier.
			/// </summary>
			public unsafe DeleteRemoteUserRequest request
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr_request));
					nint value = *(nint*)intPtr;
					return value == 0 ? null : new DeleteRemoteUserRequest(value);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same layout and barrier rules as the matching property on the first type, but
			/// resolved against this type's own field handles.
			/// </summary>
			public unsafe PlayFabMultiplayerInstanceAPI __4__this
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr___4__this));
					nint value = *(nint*)intPtr;
					return value == 0 ? null : new PlayFabMultiplayerInstanceAPI(value);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Extra headers dictionary for this call, handled the same way as the request field.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr_extraHeaders));
					nint value = *(nint*)intPtr;
					return value == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Untyped data slot, wrapped only as Il2CppSystem.Object when read.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr_customData));
					nint value = *(nint*)intPtr;
					return value == 0 ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Struct field copied in and out by pointer, with no write barrier in the setter.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr___u__1));
					return *(PlayFabUtil.SynchronizationContextRemover*)intPtr;
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Awaiter for an Il2CppSystem.Object task, returned as a boxed snapshot with no
			/// setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._DeleteRemoteUserAsync_d__23.NativeFieldInfoPtr___u__2));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
				}
			}
		}

		[ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<EnableMultiplayerServersForTitleAsync>d__24")]
		public sealed partial class _EnableMultiplayerServersForTitleAsync_d__24 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the enable-multiplayer-servers state machine, declared in the same
			/// set and order as on the remote-user type.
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
			/// Method handles read by MoveNext and SetStateMachine below; both must be resolved
			/// before either method is called.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances the enable-multiplayer-servers state machine by one native step with no
			/// arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406424, XrefRangeEnd = 406473, MetadataInitTokenRva = 41080276L, MetadataInitFlagRva = 53614033L)]
			public unsafe void MoveNext()
			{
				nint intPtr;
				void** args = null;
				// Invokes on the unboxed data, with the native exception reported through intPtr.
				IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._EnableMultiplayerServersForTitleAsync_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one IAsyncStateMachine argument to the native method through a one-slot stack
			/// array.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406473, XrefRangeEnd = 406476, MetadataInitTokenRva = 41080312L, MetadataInitFlagRva = 53614034L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Rethrows any native exception on the next line, in the same way as the
				// remote-user type.
				IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._EnableMultiplayerServersForTitleAsync_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
