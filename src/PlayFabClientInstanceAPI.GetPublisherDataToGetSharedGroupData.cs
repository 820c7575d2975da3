/*
 * Gives managed code access to three async state machines of the PlayFab client instance API that
 * live in the IL2CPP runtime, each seen through a boxed value-type wrapper. Each property adds a
 * native field offset to the wrapper's object pointer and reads or writes memory there. Reference
 * fields are stored through the GC write barrier, while int and struct fields are written by
 * direct memory copy. MoveNext and SetStateMachine forward to native methods, passing the unboxed
 * struct as the instance and rethrowing any native exception. The static constructors resolve the
 * class, field and method handles these members read, so they must run before any access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : Object
	{
		public sealed partial class _GetPublisherDataAsync_d__63 : ValueType
		{
			/// <summary>
			/// Holds an arbitrary object reference. Rather than caching, the getter builds the
			/// wrapper from the pointer stored in the native slot.
			/// </summary>
			public unsafe Object customData
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					// A zero pointer in the slot gives null. Any other value produces a new Object
					// wrapper on every read, so two reads return distinct managed wrappers around
					// the same native object.
					return (*(IntPtr*)intPtr != IntPtr.Zero) ? new Object(*(IntPtr*)intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// store, so the garbage collector is told about the reference now held inside
					// this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This is a struct field, so the getter and setter copy its bytes directly at the
			/// field offset. No wrapper object or write barrier is involved.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return *(PlayFabUtil.SynchronizationContextRemover*)intPtr;
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// This property is read-only and has no setter to write an awaiter back into the state
			/// machine.
			/// </summary>
			public unsafe TaskAwaiter<Object> __u__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					// The getter boxes the field's bytes into a new native object of the awaiter's
					// class and wraps that box.
					return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, ptr));
				}
			}
		}

		/// <summary>
		/// Wraps the purchase lookup state machine. Its fields cover the state int, the method
		/// builder, the request and extraHeaders, the owning API instance, customData, and two
		/// awaiters.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetPurchaseAsync>d__64")]
		public sealed class _GetPurchaseAsync_d__64 : ValueType
		{
			/// <summary>
			/// The state is stored as a raw int at the offset resolved in the static constructor.
			/// The getter and setter touch only those four bytes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder is exposed read-only, and each read returns a wrapper around a freshly
			/// boxed copy of the builder's bytes.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetPurchaseResult>> __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<PlayFabResult<GetPurchaseResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetPurchaseResult>>>.NativeClassPtr, ptr));
				}
			}

			public unsafe GetPurchaseRequest request
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
					// This getter returns null when the native slot is zero. Otherwise it wraps
					// the stored pointer in a new GetPurchaseRequest each time.
					return (*(IntPtr*)intPtr != IntPtr.Zero) ? new GetPurchaseRequest(*(IntPtr*)intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The request reference is written with the GC write barrier, following the
					// same pattern as the other reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// The owning API instance is read like any reference field: null for a zero
					// slot, otherwise a new wrapper on every call.
					return (*(IntPtr*)intPtr != IntPtr.Zero) ? new PlayFabClientInstanceAPI(*(IntPtr*)intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The owning instance is also stored with the write barrier, since it is a
					// managed reference kept inside the state machine.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					// The headers dictionary is wrapped afresh on each read. A zero slot yields
					// null, so an empty slot is not returned as an empty dictionary.
					return (*(IntPtr*)intPtr != IntPtr.Zero) ? new Dictionary<string, string>(*(IntPtr*)intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The headers reference is written with the write barrier, like the request
					// and customData.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Object customData
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					return (*(IntPtr*)intPtr != IntPtr.Zero) ? new Object(*(IntPtr*)intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return *(PlayFabUtil.SynchronizationContextRemover*)intPtr;
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			public unsafe TaskAwaiter<Object> __u__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// These native field descriptors are filled once by the static constructor. Properties
			/// ask il2cpp_field_get_offset for the offset on every access instead of storing it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Runs the native MoveNext on this instance with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitFlagRva = 53621099L, MetadataInitTokenRva = 41091964L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 382540, XrefRangeStart = 382491)]
			public unsafe void MoveNext()
			{
				IntPtr exc;
				// The native method takes the unboxed struct as its instance, so it mutates the
				// boxed state machine in place rather than a copy; native exceptions come back
				// through exc and are rethrown below.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// A non-zero exc is turned into a managed exception thrown from here. A zero exc
				// lets the call return normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(MetadataInitFlagRva = 53621100L, MetadataInitTokenRva = 41092012L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 382543, XrefRangeStart = 382540)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// The one-slot argument array on the stack carries the native pointer of
				// stateMachine, the only parameter the native method takes.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// As in MoveNext, the unboxed struct is passed as the instance, so the call works
				// on this object's own storage.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static _GetPurchaseAsync_d__64()
			{
				// The nested class is found by name under PlayFabClientInstanceAPI's native class
				// pointer. Every lookup below reads the pointer stored here, so this assignment
				// has to come first.
				Il2CppClassPointerStore<_GetPurchaseAsync_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetPurchaseAsync>d__64");
				// The native class initializer runs before any field or method handle is taken
				// from the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPurchaseAsync_d__64>.NativeClassPtr);
				// Field handles are looked up by their native names, which differ from the
				// property names that expose them.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPurchaseAsync_d__64>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPurchaseAsync_d__64>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPurchaseAsync_d__64>.NativeClassPtr, "request");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPurchaseAsync_d__64>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPurchaseAsync_d__64>.NativeClassPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPurchaseAsync_d__64>.NativeClassPtr, "customData");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPurchaseAsync_d__64>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPurchaseAsync_d__64>.NativeClassPtr, "<>u__2");
				// The two methods are resolved by metadata token rather than by name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPurchaseAsync_d__64>.NativeClassPtr, 100665968);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPurchaseAsync_d__64>.NativeClassPtr, 100665969);
			}

			/// <summary>
			/// Takes the pointer of an existing boxed native instance. Every property and method in
			/// this class then offsets from that pointer.
			/// </summary>
			public _GetPurchaseAsync_d__64(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetSharedGroupDataAsync>d__65")]
		public sealed partial class _GetSharedGroupDataAsync_d__65 : ValueType
		{
			/// <summary>
			/// Of the eight field handles this class resolves, only the state field has a property
			/// in this declaration. It reads and writes four raw bytes at the field's offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The static constructor fills this handle and the handles that follow it. Each one is
			/// a native field descriptor for this state machine's class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			[CallerCount(0)]
			[CachedScanResults(MetadataInitFlagRva = 53621101L, MetadataInitTokenRva = 41092604L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 382592, XrefRangeStart = 382543)]
			public unsafe void MoveNext()
			{
				IntPtr exc;
				// This call has the same shape as in the purchase state machine: the unboxed
				// struct serves as the instance, no arguments are passed, and the handle comes
				// from the static constructor.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// A native exception from the call is raised here as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			[CallerCount(0)]
			[CachedScanResults(MetadataInitFlagRva = 53621102L, MetadataInitTokenRva = 41092652L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 382595, XrefRangeStart = 382592)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// The only argument is placed in a one-element pointer array on the stack, as the
				// native invoke call expects.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The unboxed struct is passed so the native SetStateMachine works on this
				// instance's storage.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _GetSharedGroupDataAsync_d__65()
			{
				// As in the purchase state machine, the nested class is resolved under the outer
				// class pointer before anything else reads Il2CppClassPointerStore for this type.
				Il2CppClassPointerStore<_GetSharedGroupDataAsync_d__65>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetSharedGroupDataAsync>d__65");
				// Class initialization runs before the field and method lookups that follow.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetSharedGroupDataAsync_d__65>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSharedGroupDataAsync_d__65>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSharedGroupDataAsync_d__65>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSharedGroupDataAsync_d__65>.NativeClassPtr, "request");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSharedGroupDataAsync_d__65>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSharedGroupDataAsync_d__65>.NativeClassPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSharedGroupDataAsync_d__65>.NativeClassPtr, "customData");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSharedGroupDataAsync_d__65>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSharedGroupDataAsync_d__65>.NativeClassPtr, "<>u__2");
				// The methods are fetched by metadata token, following the same pattern as the
				// purchase state machine.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetSharedGroupDataAsync_d__65>.NativeClassPtr, 100665970);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetSharedGroupDataAsync_d__65>.NativeClassPtr, 100665971);
			}

			/// <summary>
			/// Wraps an existing native instance pointer that all members of this class offset
			/// from.
			/// </summary>
			public _GetSharedGroupDataAsync_d__65(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
