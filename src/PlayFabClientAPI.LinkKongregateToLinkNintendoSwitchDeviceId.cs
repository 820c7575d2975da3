/*
 * Exposes the native fields and methods of three async link operations of PlayFabClientAPI to
 * managed code, through wrappers around native value-type objects. Each wrapper's static
 * constructor finds its native class as a nested type of PlayFabClientAPI, initializes it, and
 * caches field and method handles by name or token. Every accessor and invoke wrapper depends on
 * those handles, so the static constructor must run before any member is used. Properties add the
 * field offset the runtime reports to the object's native address, then read or write memory
 * there. MoveNext and SetStateMachine forward to the native methods through the runtime invoke
 * call and turn native failures into managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.ClientModels;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab
{
	public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
	{
		public sealed partial class _LinkKongregateAsync_d__81 : Il2CppSystem.ValueType
		{
            /// <summary>
            /// These are opaque native field handles, filled once by the static constructor. Each
            /// accessor passes its handle to il2cpp_field_get_offset on every access instead of
            /// caching the byte offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;

            /// <summary>
            /// Order matters here: the class pointer is stored first, because every GetIl2CppField
            /// call below reads it back from the pointer store.
            /// </summary>
            static _LinkKongregateAsync_d__81()
            {
                // The native type is found by its exact nested name under PlayFabClientAPI, so
                // PlayFabClientAPI's own class pointer must already be registered in its store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkKongregateAsync_d__81>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LinkKongregateAsync>d__81");
                // The native class is initialized before any of its fields are queried or touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkKongregateAsync_d__81>.NativeClassPtr);
                // Field names are the native member names with angle brackets included. A misspelt
                // name leaves its handle unresolved, and every accessor that uses it then fails.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkKongregateAsync_d__81>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkKongregateAsync_d__81>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkKongregateAsync_d__81>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkKongregateAsync_d__81>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkKongregateAsync_d__81>.NativeClassPtr, "customData");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkKongregateAsync_d__81>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkKongregateAsync_d__81>.NativeClassPtr, "request");
            }

			/// <summary>
			/// The int is accessed in place: the getter dereferences object address plus field
			/// offset, and the setter stores through the same address, so writes reach the native
			/// object immediately.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder<PlayFabResult<LinkKongregateAccountResult>> __t__builder
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// The builder is a struct that a pointer cast cannot alias safely, so
					// il2cpp_value_box wraps the bytes at the field address in a boxed object. The
					// caller gets a boxed value, not a live view of the field, and no setter is
					// offered.
					return new AsyncTaskMethodBuilder<PlayFabResult<LinkKongregateAccountResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<LinkKongregateAccountResult>>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe LinkKongregateAccountRequest request
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
					// The field holds a native object pointer. A zero pointer maps to null; any
					// other value is wrapped in a new proxy on each read, so two reads give two
					// distinct proxies of one native object.
					IntPtr value = *(IntPtr*)fieldPtr;
					return value == IntPtr.Zero ? null : new LinkKongregateAccountRequest(value);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier rather than a raw pointer write,
					// so the native collector records the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This follows the request pattern: a zero pointer reads as null, and sets go through
			/// the write barrier. The returned proxy wraps the native dictionary itself, so entries
			/// added through it land in the native object.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					IntPtr value = *(IntPtr*)fieldPtr;
					return value == IntPtr.Zero ? null : new Dictionary<string, string>(value);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// customData is surfaced only as the base Il2CppSystem.Object proxy, so callers must
			/// cast or re-wrap it to reach a more specific type.
			/// </summary>
			public unsafe global::Il2CppSystem.Object customData
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					IntPtr value = *(IntPtr*)fieldPtr;
					return value == IntPtr.Zero ? null : new global::Il2CppSystem.Object(value);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// The getter reinterprets the field bytes as the managed
					// PlayFabUtil.SynchronizationContextRemover, and the setter writes back the
					// same way. Both rely on the managed struct's layout matching the native field
					// byte for byte.
					return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					// This is boxed like the builder, giving a TaskAwaiter over the bytes at the
					// field address; there is no setter.
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
				}
			}
		}

		/// <summary>
		/// This wrapper is for the LinkNintendoSwitchAccountAsync state, whose builder yields a
		/// PlayFabResult&lt;EmptyResult&gt;. Besides the field accessors, it can drive the native
		/// object through MoveNext and SetStateMachine.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabClientAPI/<LinkNintendoSwitchAccountAsync>d__82")]
		public sealed class _LinkNintendoSwitchAccountAsync_d__82 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr_request;
			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
			private static readonly IntPtr NativeFieldInfoPtr_customData;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeFieldInfoPtr___u__2;
			/// <summary>
			/// These native method handles are resolved by metadata token in the static constructor
			/// and are used only by the two invoke wrappers below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Binds the proxy to the native object at the given pointer. Every accessor computes
			/// field addresses relative to that object, so it must be an instance of this native
			/// type.
			/// </summary>
			public _LinkNintendoSwitchAccountAsync_d__82(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder here is typed for PlayFabResult&lt;EmptyResult&gt;, unlike the
			/// Kongregate wrapper's LinkKongregateAccountResult. It is read as a boxed value, as
			/// described above.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>> __t__builder
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe LinkNintendoSwitchAccountRequest request
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
					IntPtr value = *(IntPtr*)fieldPtr;
					return value == IntPtr.Zero ? null : new LinkNintendoSwitchAccountRequest(value);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					IntPtr value = *(IntPtr*)fieldPtr;
					return value == IntPtr.Zero ? null : new Dictionary<string, string>(value);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Il2CppSystem.Object customData
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					IntPtr value = *(IntPtr*)fieldPtr;
					return value == IntPtr.Zero ? null : new global::Il2CppSystem.Object(value);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The same raw layout rule applies: both directions copy the struct through a pointer
			/// cast, so the managed and native layouts must agree.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Runs the native MoveNext against this object's own field data, so any state it
			/// changes is visible afterwards through the properties above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372418, XrefRangeEnd = 372467, MetadataInitTokenRva = 41098424L, MetadataInitFlagRva = 53633755L)]
			public unsafe void MoveNext()
			{
				IntPtr ptr;
				// il2cpp_object_unbox turns the object pointer into a pointer to its field data,
				// which is the receiver a native value-type method expects. The argument array is
				// null because MoveNext takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(_LinkNintendoSwitchAccountAsync_d__82.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
				// This converts an exception reported through ptr by the native call into a
				// managed exception. Without it, a native failure would pass unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards stateMachine to the native SetStateMachine, again with the unboxed field
			/// data as the receiver.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372467, XrefRangeEnd = 372470, MetadataInitTokenRva = 41098460L, MetadataInitFlagRva = 53633756L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr ptr;
				// This is a one-slot argument array on the stack holding the native pointer of
				// stateMachine, because runtime invoke takes its arguments as an array of
				// pointers. It lives only for the duration of the call.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The receiver is unboxed for the same reason as in MoveNext, and the single-slot
				// array is passed as the argument list.
				IL2CPP.il2cpp_runtime_invoke(_LinkNintendoSwitchAccountAsync_d__82.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// This follows the Kongregate wrapper's order: it registers the class pointer,
			/// initializes the class, then resolves the field handles and method handles that
			/// depend on it.
			/// </summary>
			static _LinkNintendoSwitchAccountAsync_d__82()
			{
				// This lookup uses the nested name "<LinkNintendoSwitchAccountAsync>d__82" under
				// PlayFabClientAPI and must match the native type name exactly.
				Il2CppClassPointerStore<PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LinkNintendoSwitchAccountAsync>d__82");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82>.NativeClassPtr);
				PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82>.NativeClassPtr, "<>1__state");
				PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82>.NativeClassPtr, "<>t__builder");
				PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82>.NativeClassPtr, "request");
				PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82>.NativeClassPtr, "extraHeaders");
				PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82>.NativeClassPtr, "customData");
				PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82>.NativeClassPtr, "<>u__1");
				PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82>.NativeClassPtr, "<>u__2");
				// Methods are resolved by metadata token rather than by name, so each token must
				// match this native type's metadata. The two tokens are adjacent, one for MoveNext
				// and one for SetStateMachine.
				PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82>.NativeClassPtr, 100665684);
				PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LinkNintendoSwitchAccountAsync_d__82>.NativeClassPtr, 100665685);
			}
		}

		[ObfuscatedName("PlayFab.PlayFabClientAPI/<LinkNintendoSwitchDeviceIdAsync>d__83")]
		public sealed partial class _LinkNintendoSwitchDeviceIdAsync_d__83 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// This declares the same set of field and method handles as the Nintendo Switch
			/// account wrapper, in the same order.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr_request;
			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
			private static readonly IntPtr NativeFieldInfoPtr_customData;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeFieldInfoPtr___u__2;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Invokes the native MoveNext with the unboxed receiver and no arguments, the same way
			/// as the account wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372470, XrefRangeEnd = 372521, MetadataInitTokenRva = 41098536L, MetadataInitFlagRva = 53633757L)]
			public unsafe void MoveNext()
			{
				IntPtr ptr;
				// The receiver passed here is the field data of this object, not its boxed header,
				// which matches the convention for value-type methods.
				IL2CPP.il2cpp_runtime_invoke(_LinkNintendoSwitchDeviceIdAsync_d__83.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
				// A native exception reported through ptr is rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards the state machine argument to the native SetStateMachine through a one-slot
			/// stack array.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372521, XrefRangeEnd = 372524, MetadataInitTokenRva = 41098564L, MetadataInitFlagRva = 53633758L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The stack array is cast to void** because runtime invoke expects an untyped
				// pointer to the argument slots; the unboxed receiver comes first.
				IL2CPP.il2cpp_runtime_invoke(_LinkNintendoSwitchDeviceIdAsync_d__83.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}
	}
}
