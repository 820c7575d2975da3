/*
 * Exposes the fields of two native async state machines of PlayFabClientInstanceAPI to managed
 * code by reading and writing native memory directly; one is named for RemoveGenericID and one for
 * RemoveSharedGroupMembers. Each wrapper's static constructor must run first: it finds the native
 * nested class, initializes it and caches a handle for each field and method. Every accessor then
 * adds the field's runtime offset to the wrapped object pointer. Reference fields are wrapped on
 * each read and stored through a GC write barrier. Struct fields are either dereferenced in place
 * or boxed into a copy. MoveNext and SetStateMachine forward to the native methods and rethrow
 * native exceptions as managed ones.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
	{
		public sealed partial class _RemoveGenericIDAsync_d__126 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The native state machine's step marker is held as a plain 32-bit int at its field
			/// offset. It holds no object reference, so the setter writes it with no GC write
			/// barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the wrapped native object pointer plus the offset resolved
					// from NativeFieldInfoPtr___1__state. This only works after the static
					// constructor has filled that handle.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// This is a read-only view of the builder that produces the
			/// PlayFabResult&lt;RemoveGenericIDResult&gt; task. There is no setter, so the builder
			/// cannot be replaced from managed code.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.RemoveGenericIDResult>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the struct at the field address into a new boxed
					// native object. The returned builder is therefore a snapshot, and mutating it
					// does not change the field stored in this state machine.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.RemoveGenericIDResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.RemoveGenericIDResult>>>.NativeClassPtr, (IntPtr)((void*)intPtr)));
				}
			}

			/// <summary>
			/// This is the request object held by the state machine. The getter follows the pointer
			/// stored in the field and wraps it.
			/// </summary>
			public unsafe global::PlayFab.ClientModels.RemoveGenericIDRequest request
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr_request));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::PlayFab.ClientModels.RemoveGenericIDRequest result;
					// A zero pointer in the field means no object, so the getter returns null
					// rather than a wrapper around address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is created on every read. Two reads give distinct managed
						// objects over the same native object.
						result = new global::PlayFab.ClientModels.RemoveGenericIDRequest(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter stores the native pointer, or zero for null, through
					// il2cpp_gc_wbarrier_set_field rather than a raw write. This lets the garbage
					// collector record the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr_request)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// This is the owning PlayFabClientInstanceAPI instance the operation runs against.
			/// Null maps to and from zero in the same way as for request.
			/// </summary>
			public unsafe global::PlayFab.PlayFabClientInstanceAPI __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::PlayFab.PlayFabClientInstanceAPI result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::PlayFab.PlayFabClientInstanceAPI(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// These are header name/value pairs carried with the operation. A zero field reads as
			/// null, and assigning null clears the field to zero.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr_extraHeaders));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr_extraHeaders)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// This is a caller-supplied object carried through the operation. It is exposed only
			/// as the base Il2CppSystem.Object wrapper, so a more specific type has to be recovered
			/// by the caller.
			/// </summary>
			public unsafe global::Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr_customData));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						global::Il2CppSystem.Object @object = null;
						result = @object;
					}
					else
					{
						result = new global::Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr_customData)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Unlike the builder, this awaiter is read and written by direct struct dereference.
			/// That relies on the managed SynchronizationContextRemover having the same layout as
			/// the native field.
			/// </summary>
			public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr___u__1));
					return *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)((void*)intPtr);
				}
				set
				{
					*(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// This awaiter for a Task&lt;Il2CppSystem.Object&gt; is boxed into a copy like
			/// __t__builder and has no setter. Working with the returned value does not touch the
			/// stored field.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr___u__2));
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((void*)intPtr)));
				}
			}

			/// <summary>
			/// This runs once, before any accessor: it resolves the nested native class under
			/// PlayFabClientInstanceAPI, initializes it, then caches one handle per field name and
			/// per method token. Every property depends on these handles, so each string here must
			/// match the native field name exactly.
			/// </summary>
			static _RemoveGenericIDAsync_d__126()
			{
				// The nested type is found by its exact native name, angle brackets included,
				// under the already resolved outer class pointer.
				Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<RemoveGenericIDAsync>d__126");
				// This forces the native class's static initialization before any field handle is
				// looked up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126>.NativeClassPtr);
				// Each field handle is found by its native name, which differs from the managed
				// property name, for example "<>1__state" for __1__state.
				PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126>.NativeClassPtr, "<>1__state");
				PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126>.NativeClassPtr, "<>t__builder");
				PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126>.NativeClassPtr, "request");
				PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126>.NativeClassPtr, "<>4__this");
				PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126>.NativeClassPtr, "extraHeaders");
				PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126>.NativeClassPtr, "customData");
				PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126>.NativeClassPtr, "<>u__1");
				PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126>.NativeClassPtr, "<>u__2");
				// Methods are found by metadata token rather than by name, so these tokens must
				// stay in step with the native assembly.
				PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126>.NativeClassPtr, 100666092);
				PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveGenericIDAsync_d__126>.NativeClassPtr, 100666093);
			}

			/// <summary>
			/// This wraps an existing native object. The pointer must address an instance of this
			/// nested type, because every accessor adds this type's field offsets to it.
			/// </summary>
			public _RemoveGenericIDAsync_d__126(IntPtr pointer) : base(pointer)
			{
			}
		}

		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<RemoveSharedGroupMembersAsync>d__127")]
		public sealed partial class _RemoveSharedGroupMembersAsync_d__127 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// This has the same raw int layout as the first wrapper's state field, but it is found
			/// through this type's own offset handle.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// This is the builder for the PlayFabResult&lt;RemoveSharedGroupMembersResult&gt;
			/// task. It is returned as a boxed copy and has no setter.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.RemoveSharedGroupMembersResult>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr___t__builder));
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.RemoveSharedGroupMembersResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.RemoveSharedGroupMembersResult>>>.NativeClassPtr, (IntPtr)((void*)intPtr)));
				}
			}

			/// <summary>
			/// This is the request object for this operation. A zero field reads as null.
			/// </summary>
			public unsafe global::PlayFab.ClientModels.RemoveSharedGroupMembersRequest request
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr_request));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::PlayFab.ClientModels.RemoveSharedGroupMembersRequest result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::PlayFab.ClientModels.RemoveSharedGroupMembersRequest(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null value is stored as zero. Any other value is written through the GC
					// write barrier so the collector sees the reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr_request)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// This is the PlayFabClientInstanceAPI instance this operation belongs to, wrapped
			/// anew on each read.
			/// </summary>
			public unsafe global::PlayFab.PlayFabClientInstanceAPI __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::PlayFab.PlayFabClientInstanceAPI result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::PlayFab.PlayFabClientInstanceAPI(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// These are extra request headers. Null and zero map to each other as for the other
			/// reference fields.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr_extraHeaders));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr_extraHeaders)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// These field handles are filled once by the static constructor and used by the
			/// accessors as sources for field offsets.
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
			/// These are the native method handles that MoveNext and SetStateMachine below pass to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// This follows the same order as the first wrapper: find the nested class, initialize
			/// it, then cache the field and method handles. The accessors and method calls of this
			/// type must not run before it.
			/// </summary>
			static _RemoveSharedGroupMembersAsync_d__127()
			{
				// The lookup uses the exact native nested type name under the outer
				// PlayFabClientInstanceAPI class.
				Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<RemoveSharedGroupMembersAsync>d__127");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127>.NativeClassPtr);
				PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127>.NativeClassPtr, "<>1__state");
				PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127>.NativeClassPtr, "<>t__builder");
				PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127>.NativeClassPtr, "request");
				PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127>.NativeClassPtr, "<>4__this");
				PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127>.NativeClassPtr, "extraHeaders");
				PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127>.NativeClassPtr, "customData");
				PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127>.NativeClassPtr, "<>u__1");
				PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127>.NativeClassPtr, "<>u__2");
				// MoveNext and SetStateMachine are resolved by metadata token, not by name.
				PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127>.NativeClassPtr, 100666094);
				PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127>.NativeClassPtr, 100666095);
			}

			/// <summary>
			/// This wraps a pointer to a native instance of this nested type. No validation is done
			/// here.
			/// </summary>
			public _RemoveSharedGroupMembersAsync_d__127(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// This runs the next step of the native state machine. The wrapped object is boxed, so
			/// il2cpp_object_unbox supplies the address of the struct data that the native method
			/// uses as its instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386068, XrefRangeEnd = 386117, MetadataInitTokenRva = 41110868L, MetadataInitFlagRva = 53622578L)]
			public unsafe void MoveNext()
			{
				// The argument array is null because MoveNext takes no parameters.
				void* obj = null;
				IntPtr exc;
				// The returned pointer is ignored because the native method returns void. Any
				// thrown exception comes back through exc instead.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
				// This turns an exception thrown inside the native step into a managed exception
				// at this call, so a failure is not silently dropped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// This passes stateMachine to the native SetStateMachine, again invoked on the unboxed
			/// struct data rather than on the box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386117, XrefRangeEnd = 386120, MetadataInitTokenRva = 41110900L, MetadataInitFlagRva = 53622579L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// A one-slot argument array on the stack holds the native pointer of stateMachine
				// for the duration of the call.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				// The native method's result pointer is unused because SetStateMachine returns
				// void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._RemoveSharedGroupMembersAsync_d__127.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				// A native exception raised while setting the state machine is rethrown here as a
				// managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
