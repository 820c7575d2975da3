/*
 * Wraps three native async state-machine structs that carry out the client API's
 * remove-contact-email, remove-friend and remove-generic-ID calls, so managed code can read and
 * write their fields and drive them. Each wrapper holds a pointer to the boxed native struct.
 * Every field access adds a field offset to that address. A static constructor looks up those
 * offsets and the method handles once, and every accessor and invoker depends on them. MoveNext
 * and SetStateMachine forward to the native methods and turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
	{
		public sealed partial class _RemoveContactEmailAsync_d__124 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Holds the API instance that owns the pending call, as a reference field inside the
			/// native struct.
			/// </summary>
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					// Adds the field's offset to the boxed object's address and reads the pointer
					// stored there. For example, an object at address A with offset 0x10 gives a
					// read at A+0x10. The wrapper must hold a live native pointer for this to
					// work.
					IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// A zero pointer means the field is unset and comes back as null. Any other
					// value gets a new wrapper over the same native object, so each read returns a
					// distinct managed instance.
					return (num == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the GC write barrier rather than a raw
					// write, so the native collector sees the new reference. Assigning null stores
					// a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Extra headers stored in the struct. Reads and writes follow the same pointer-or-null
			/// and write-barrier pattern as the owning-instance field.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Caller-supplied data kept with the pending call. It is exposed only as a base
			/// object, so callers must cast it to use it.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// This field is a value type, so the getter copies the struct out of native memory and
			/// the setter overwrites it in place. No write barrier is used here, unlike the
			/// reference fields.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					// Boxes the awaiter's bytes at this address into a separate native object and
					// wraps that. The result is a copy, so changing it does not alter the struct.
					// No setter is offered for this field.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
				}
			}
		}

		/// <summary>
		/// Wraps the native remove-friend state machine. It stores the same fields as the
		/// remove-contact-email one, plus an int state, the method builder and the request.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<RemoveFriendAsync>d__125")]
		public sealed class _RemoveFriendAsync_d__125 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handle, resolved in the static constructor. Every accessor passes it to
			/// il2cpp_field_get_offset to find where its field lives.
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

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385964, XrefRangeEnd = 386013, MetadataInitTokenRva = 41110116, MetadataInitFlagRva = 53622574)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IntPtr exc;
				// Unboxing gives the address of the struct's data inside the boxed object, which
				// the native method expects as its receiver. The null argument array matches
				// MoveNext taking no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// Native code reports failure through the out pointer rather than by throwing.
				// This call converts a non-zero value into a managed exception, so failures are
				// not silently dropped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386013, XrefRangeEnd = 386016, MetadataInitTokenRva = 41110132, MetadataInitFlagRva = 53622575)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// A one-slot argument array on the stack holds the native pointer of the single
				// argument for the native call.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The receiver is unboxed, as in MoveNext, before SetStateMachine is invoked with
				// the argument array.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs once before any member is used. Every offset and method handle the accessors
			/// and invokers need is filled in here.
			/// </summary>
			static _RemoveFriendAsync_d__125()
			{
				// The class pointer must be found first, by nested name under the API class,
				// because every field and method lookup below takes it as input.
				Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveFriendAsync_d__125>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<RemoveFriendAsync>d__125");
				// Initializes the native class before its fields are looked up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveFriendAsync_d__125>.NativeClassPtr);
				// Fields are looked up by their native names, so each string must match the native
				// struct exactly or the handle will not resolve.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveFriendAsync_d__125>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveFriendAsync_d__125>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveFriendAsync_d__125>.NativeClassPtr, "request");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveFriendAsync_d__125>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveFriendAsync_d__125>.NativeClassPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveFriendAsync_d__125>.NativeClassPtr, "customData");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveFriendAsync_d__125>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveFriendAsync_d__125>.NativeClassPtr, "<>u__2");
				// The methods are found by metadata token rather than by name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveFriendAsync_d__125>.NativeClassPtr, 100666090);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveFriendAsync_d__125>.NativeClassPtr, 100666091);
			}

			/// <summary>
			/// Wraps an existing native object. It takes the pointer of an already boxed struct and
			/// allocates nothing itself.
			/// </summary>
			public _RemoveFriendAsync_d__125(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Plain int field, read and written directly at its offset. Its value tracks where the
			/// native state machine is in its steps.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RemoveFriendResult>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Like the awaiter, the builder is boxed into a copy on each read, so changes
					// made through the result are not written back.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RemoveFriendResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RemoveFriendResult>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The request passed into the call. A zero pointer reads as null, and null is written
			/// as a zero pointer.
			/// </summary>
			public unsafe PlayFab.ClientModels.RemoveFriendRequest request
			{
				get
				{
					IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
					return (num == IntPtr.Zero) ? null : new PlayFab.ClientModels.RemoveFriendRequest(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// The same owning-instance field as in the remove-contact-email struct, resolved
			/// through this struct's own field handle.
			/// </summary>
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (num == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Header map kept for the call. The setter goes through the write barrier like the
			/// other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Opaque caller data, returned as a base object wrapper or null.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Copied by value on both get and set, so a modified copy must be assigned back to
			/// take effect.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Read-only, and each read yields a fresh boxed copy of the awaiter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
				}
			}
		}

		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<RemoveGenericIDAsync>d__126")]
		public sealed partial class _RemoveGenericIDAsync_d__126 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the remove-generic-ID state machine. They are distinct from those
			/// of the other structs, since each struct's offsets belong to its own native class.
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
			/// Handles for the native MoveNext and SetStateMachine of this struct.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386016, XrefRangeEnd = 386065, MetadataInitTokenRva = 41110248, MetadataInitFlagRva = 53622576)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IntPtr exc;
				// Advances the native remove-generic-ID state machine one step, operating on the
				// unboxed struct data.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// Rethrows any exception reported by the native MoveNext as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386065, XrefRangeEnd = 386068, MetadataInitTokenRva = 41110280, MetadataInitFlagRva = 53622577)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// The single argument goes in a stack slot as a native pointer, built the same way
				// as in the remove-friend struct.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Passes the unboxed receiver and the one-slot argument array to the native
				// SetStateMachine. Any reported exception is raised on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
