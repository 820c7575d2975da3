/*
 * Exposes two native IL2CPP value types, the async state machines named
 * "<ListMembershipAsync>d__23" and "<ListMembershipOpportunitiesAsync>d__24" inside
 * PlayFabGroupsInstanceAPI, to managed C# through Il2CppInterop wrapper classes. Each static
 * constructor finds the native class by its nested name, initializes it, and caches field and
 * method handles in static IntPtr fields, and every accessor and method relies on those handles.
 * Properties read and write the native object's memory at the field offset that the runtime
 * reports. MoveNext and SetStateMachine pass control to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.GroupsModels;

namespace PlayFab
{
	public partial class PlayFabGroupsInstanceAPI : Il2CppSystem.Object
	{
		public sealed partial class _ListMembershipAsync_d__23 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Integer state field of the native state machine, read and written in place. Because
			/// an int holds no object reference, the setter stores it with a plain pointer write
			/// and needs no garbage collector barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the native object's base pointer plus the offset the runtime
					// reports for the cached field handle. The offset is queried on every access
					// rather than hard-coded, so it follows whatever layout the loaded runtime
					// uses.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only view of the AsyncTaskMethodBuilder field that holds the result type
			/// PlayFabResult&lt;ListMembershipResponse&gt;. No setter is defined, so managed code
			/// cannot replace the builder through this wrapper.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<ListMembershipResponse>> __t__builder
			{
				get
				{
					// The field's address is passed to il2cpp_value_box together with the
					// builder's native class pointer, and the boxed result is wrapped in a managed
					// AsyncTaskMethodBuilder proxy.
					return new AsyncTaskMethodBuilder<PlayFabResult<ListMembershipResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<ListMembershipResponse>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// Request object field. A zero pointer reads as null, and any other pointer is wrapped
			/// in a ListMembershipRequest proxy.
			/// </summary>
			public unsafe ListMembershipRequest request
			{
				get
				{
					// Reads the raw native reference stored at the field's offset. This is a
					// pointer to another IL2CPP object, not the object's data.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr_request));
					ListMembershipRequest result;
					// A zero pointer means the native field holds no object, so null is returned
					// rather than a proxy around a zero address.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read builds a new proxy. Two reads of the same field therefore give
						// two distinct managed instances that point at one native object, so
						// compare them by their pointers, not by reference.
						result = new ListMembershipRequest(intPtr);
					}
					return result;
				}
				set
				{
					// The checked conversion is used for the owning object. The stored value goes
					// through Il2CppObjectBaseToPtr, so a null value writes a zero pointer, and
					// the getter turns that back into null.
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a
					// direct pointer write, so the IL2CPP garbage collector's write barrier
					// records the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the PlayFabGroupsInstanceAPI instance stored in the state machine. It
			/// uses the same pattern as request: zero maps to null, reads give a fresh wrapper each
			/// time, and writes go through the barrier.
			/// </summary>
			public unsafe PlayFabGroupsInstanceAPI __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr___4__this));
					PlayFabGroupsInstanceAPI result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayFabGroupsInstanceAPI(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Header dictionary field, exposed as an Il2CppSystem Dictionary&lt;string, string&gt;
			/// proxy around the native dictionary. It is not a System.Collections.Generic copy.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr_extraHeaders));
					Dictionary<string, string> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Dictionary<string, string>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Untyped customData field, wrapped as a plain Il2CppSystem.Object. A caller must cast
			/// or re-wrap it to reach a more specific type.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr_customData));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// SynchronizationContextRemover field, read and written by direct dereference as an
			/// unmanaged struct. Like the state integer, it is stored without a write barrier.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					// The struct is copied out of native memory as a whole. Changing the returned
					// value does not touch the field until it is assigned back through the setter.
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Read-only view of the TaskAwaiter&lt;Il2CppSystem.Object&gt; field. It is built by
			/// boxing the field's address with the awaiter's native class pointer, the same way as
			/// the builder.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr___u__2))));
				}
			}

			/// <summary>
			/// Runs before the type's static fields are first used. It fills in every cached handle
			/// that the accessors and SetStateMachine use, so the order inside it matters.
			/// </summary>
			static _ListMembershipAsync_d__23()
			{
				// Finds the native class by its nested name under the PlayFabGroupsInstanceAPI
				// class pointer. Every lookup below uses this pointer, so it must be set first.
				Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<ListMembershipAsync>d__23");
				// Runs the native class's initialization before its fields and methods are looked
				// up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23>.NativeClassPtr);
				// Each field handle is looked up by the exact runtime field name, including the
				// angle brackets. A name that did not match would leave that handle unresolved for
				// its accessor.
				PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23>.NativeClassPtr, "<>1__state");
				PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23>.NativeClassPtr, "<>t__builder");
				PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23>.NativeClassPtr, "request");
				PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23>.NativeClassPtr, "<>4__this");
				PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23>.NativeClassPtr, "extraHeaders");
				PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23>.NativeClassPtr, "customData");
				PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23>.NativeClassPtr, "<>u__1");
				PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23>.NativeClassPtr, "<>u__2");
				// Methods are resolved by metadata token, not by name. Each cached handle is later
				// passed to il2cpp_runtime_invoke.
				PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23>.NativeClassPtr, 100666390);
				PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23>.NativeClassPtr, 100666391);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer. No native memory is allocated
			/// here.
			/// </summary>
			public _ListMembershipAsync_d__23(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards to the native SetStateMachine, which takes one IAsyncStateMachine argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397582, XrefRangeEnd = 397585, MetadataInitTokenRva = 41101488L, MetadataInitFlagRva = 53612012L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				// The native invoke takes an array of argument pointers, so room for the single
				// argument is allocated on the stack. It holds the argument's native object
				// pointer, which is zero when the argument is null.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The native type is a value type, so the instance passed in is the unboxed data
				// pointer of the boxed object, not the box itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._ListMembershipAsync_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
				// Any exception raised in native code comes back through the out pointer and is
				// rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[ObfuscatedName("PlayFab.PlayFabGroupsInstanceAPI/<ListMembershipOpportunitiesAsync>d__24")]
		public sealed partial class _ListMembershipOpportunitiesAsync_d__24 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Same in-place integer state field as in the d__23 wrapper, using this type's own
			/// cached offset handle.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only builder view for the
			/// PlayFabResult&lt;ListMembershipOpportunitiesResponse&gt; result type. It is boxed
			/// from the field's address like the d__23 builder.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<ListMembershipOpportunitiesResponse>> __t__builder
			{
				get
				{
					return new AsyncTaskMethodBuilder<PlayFabResult<ListMembershipOpportunitiesResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<ListMembershipOpportunitiesResponse>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// ListMembershipOpportunitiesRequest field. A zero pointer reads as null, each read
			/// gives a new proxy, and writes go through the garbage collector's write barrier.
			/// </summary>
			public unsafe ListMembershipOpportunitiesRequest request
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeFieldInfoPtr_request));
					ListMembershipOpportunitiesRequest result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ListMembershipOpportunitiesRequest(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning PlayFabGroupsInstanceAPI reference, handled the same way as the request
			/// field.
			/// </summary>
			public unsafe PlayFabGroupsInstanceAPI __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeFieldInfoPtr___4__this));
					PlayFabGroupsInstanceAPI result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayFabGroupsInstanceAPI(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs one step of the native state machine by invoking its MoveNext on the unboxed
			/// instance data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397585, XrefRangeEnd = 397634, MetadataInitTokenRva = 41101568L, MetadataInitFlagRva = 53612013L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// MoveNext takes no parameters, so a null argument array is passed to the invoke.
				IntPtr* ptr = null;
				// As with SetStateMachine, the unboxed data pointer is the instance, because the
				// native method belongs to a value type.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes a single IAsyncStateMachine to the native SetStateMachine through a one-slot
			/// argument array on the stack, then rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397634, XrefRangeEnd = 397637, MetadataInitTokenRva = 41101628L, MetadataInitFlagRva = 53612014L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this type's class, fields and methods once, in the same order as the d__23
			/// static constructor. Its tokens identify this type's own methods.
			/// </summary>
			static _ListMembershipOpportunitiesAsync_d__24()
			{
				// The class pointer has to be stored before the field and method lookups below,
				// because each of them reads it.
				Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<ListMembershipOpportunitiesAsync>d__24");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24>.NativeClassPtr);
				PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24>.NativeClassPtr, "<>1__state");
				PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24>.NativeClassPtr, "<>t__builder");
				PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24>.NativeClassPtr, "request");
				PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24>.NativeClassPtr, "<>4__this");
				PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24>.NativeClassPtr, "extraHeaders");
				PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24>.NativeClassPtr, "customData");
				PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24>.NativeClassPtr, "<>u__1");
				PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24>.NativeClassPtr, "<>u__2");
				// These two method handles are the ones that MoveNext and SetStateMachine pass to
				// il2cpp_runtime_invoke.
				PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24>.NativeClassPtr, 100666392);
				PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListMembershipOpportunitiesAsync_d__24>.NativeClassPtr, 100666393);
			}

			/// <summary>
			/// Wraps an already existing native instance at the given pointer.
			/// </summary>
			public _ListMembershipOpportunitiesAsync_d__24(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles filled in by the static constructor. The accessors turn each handle
			/// into a byte offset by calling il2cpp_field_get_offset every time they run.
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
			/// Method handles resolved by token in the static constructor and used as the target of
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
