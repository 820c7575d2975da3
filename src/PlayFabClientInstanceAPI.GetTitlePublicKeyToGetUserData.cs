/*
 * Wraps native IL2CPP async state-machine structs of PlayFabClientInstanceAPI so managed code can
 * read and write their fields and call their MoveNext and SetStateMachine methods. Each nested
 * type has a static constructor that resolves the native class, field handles and method handles
 * once. The properties then use those handles to locate each field at Pointer plus the field's
 * offset and convert it to or from a managed wrapper. MoveNext and SetStateMachine forward to the
 * native methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab;
using PlayFab.ClientModels;

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
	{
		public sealed partial class _GetTitlePublicKeyAsync_d__70 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The request object held by this state machine, exposed as a managed wrapper around
			/// the native object stored in the field.
			/// </summary>
			public unsafe GetTitlePublicKeyRequest request
			{
				get
				{
					// The field's address is the wrapper's native pointer plus the
					// runtime-reported offset; for example, an offset of 24 places the slot at
					// Pointer + 24.
					IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTitlePublicKeyAsync_d__70.NativeFieldInfoPtr_request));
					// The slot holds a native object reference, so it is dereferenced once to get
					// the referenced object's address.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// A zero reference maps to null; otherwise a new wrapper is built on each
					// read, so two reads give distinct managed objects for the same native object.
					return (intPtr2 == IntPtr.Zero) ? null : new GetTitlePublicKeyRequest(intPtr2);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// The store goes through the GC write barrier instead of a raw pointer write
					// so the collector sees the new reference; null is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTitlePublicKeyAsync_d__70.NativeFieldInfoPtr_request)), ((value != null) ? new IntPtr((void*)value.Pointer) : IntPtr.Zero));
				}
			}

			/// <summary>
			/// The owning API instance the state machine runs against, read and written the same
			/// way as request.
			/// </summary>
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTitlePublicKeyAsync_d__70.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(intPtr2);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTitlePublicKeyAsync_d__70.NativeFieldInfoPtr___4__this)), (value != null) ? new IntPtr((void*)value.Pointer) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Optional extra headers carried by the state machine; a zero slot reads back as null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTitlePublicKeyAsync_d__70.NativeFieldInfoPtr_extraHeaders));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTitlePublicKeyAsync_d__70.NativeFieldInfoPtr_extraHeaders)), (value != null) ? new IntPtr((void*)value.Pointer) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Caller-supplied custom data object; it follows the same null and write-barrier rules
			/// as the other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTitlePublicKeyAsync_d__70.NativeFieldInfoPtr_customData));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTitlePublicKeyAsync_d__70.NativeFieldInfoPtr_customData)), (value != null) ? new IntPtr((void*)value.Pointer) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// A value-type field: it is copied in and out by value at its offset, with no wrapper
			/// and no write barrier.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					// Reading returns a copy of the struct bytes, so changing the returned value
					// does not change the native field.
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTitlePublicKeyAsync_d__70.NativeFieldInfoPtr___u__1));
				}
				set
				{
					// Writing overwrites the struct bytes in place at the same offset used by the
					// getter.
					void* intPtr = (void*)this.Pointer;
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTitlePublicKeyAsync_d__70.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// The awaiter stored in the state machine, returned as a boxed copy.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTitlePublicKeyAsync_d__70.NativeFieldInfoPtr___u__2));
					// il2cpp_value_box copies the awaiter bytes at the field address into a new
					// boxed object and wraps it, so the result is a snapshot of the field.
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
				}
			}
		}

		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetTradeStatusAsync>d__71")]
		public sealed class _GetTradeStatusAsync_d__71 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs once before first use of the type and fills every static handle that the
			/// properties and methods below depend on.
			/// </summary>
			static _GetTradeStatusAsync_d__71()
			{
				// The nested class is found by name under the outer class, so the outer class
				// pointer must already be resolved; every later lookup here uses this pointer.
				Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetTradeStatusAsync>d__71");
				// Initialises the native class before its fields and methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71>.NativeClassPtr);
				// Each field handle is looked up by its native field name; the properties pass
				// these handles to il2cpp_field_get_offset.
				PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71>.NativeClassPtr, "<>1__state");
				PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71>.NativeClassPtr, "<>t__builder");
				PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71>.NativeClassPtr, "request");
				PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71>.NativeClassPtr, "<>4__this");
				PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71>.NativeClassPtr, "extraHeaders");
				PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71>.NativeClassPtr, "customData");
				PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71>.NativeClassPtr, "<>u__1");
				PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71>.NativeClassPtr, "<>u__2");
				// Both methods are resolved by the numeric token passed to GetIl2CppMethodByToken
				// instead of by name.
				PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71>.NativeClassPtr, 100665982);
				PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71>.NativeClassPtr, 100665983);
			}

			/// <summary>
			/// Wraps an existing native boxed instance at the given pointer; no native object is
			/// created here.
			/// </summary>
			public _GetTradeStatusAsync_d__71(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The state machine's integer state, read and written directly as four bytes at its
			/// offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Plain unmanaged int read; no boxing or wrapper is involved.
					return *(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr___1__state));
				}
				set
				{
					void* intPtr = (void*)this.Pointer;
					*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The method builder that produces the PlayFabResult of GetTradeStatusResponse,
			/// returned as a boxed copy through il2cpp_value_box like the awaiter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetTradeStatusResponse>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr___t__builder));
					// The copy is taken when the getter runs, so later progress of the state
					// machine is not reflected in an earlier returned builder.
					return new AsyncTaskMethodBuilder<PlayFabResult<GetTradeStatusResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetTradeStatusResponse>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The GetTradeStatusRequest passed to this state machine, with the same null mapping
			/// and write-barrier store as the request above.
			/// </summary>
			public unsafe GetTradeStatusRequest request
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr_request));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new GetTradeStatusRequest(intPtr2);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// A null value clears the native slot to zero; a non-null value stores that
					// wrapper's native pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr_request)), ((value != null) ? new IntPtr((void*)value.Pointer) : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Owning API instance for the trade-status call.
			/// </summary>
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(intPtr2);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr___4__this)), (value != null) ? new IntPtr((void*)value.Pointer) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Extra headers for the trade-status call; null when the native slot is zero.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr_extraHeaders));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr_extraHeaders)), (value != null) ? new IntPtr((void*)value.Pointer) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Custom data for the trade-status call, wrapped as a plain Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr_customData));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr_customData)), (value != null) ? new IntPtr((void*)value.Pointer) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Value-type field copied by value in both directions, like the matching field above.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr___u__1));
				}
				set
				{
					void* intPtr = (void*)this.Pointer;
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Awaiter field returned as a boxed snapshot, with no setter.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeFieldInfoPtr___u__2));
					// The native class pointer for the awaiter type selects how many bytes
					// il2cpp_value_box copies.
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Advances the native state machine by one step through the resolved MoveNext method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 382854, XrefRangeEnd = 382903, MetadataInitTokenRva = 41093852L, MetadataInitFlagRva = 53621113L)]
			public unsafe void MoveNext()
			{
				// Receives the native exception pointer, if any, from the invoke call.
				IntPtr intPtr;
				// Value-type methods run on the unboxed data, so the boxed object pointer is
				// unboxed first; the null argument array means the method takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				// Throws a managed exception if the native call reported one; otherwise returns
				// normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 382903, XrefRangeEnd = 382906, MetadataInitTokenRva = 41093892L, MetadataInitFlagRva = 53621114L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// A one-slot argument array on the stack holds the native pointer of the single
				// stateMachine parameter for the invoke call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				// Calls the native SetStateMachine on the unboxed struct data with the prepared
				// argument slot.
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._GetTradeStatusAsync_d__71.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field and method handles below are set only in the static constructor and shared by
			/// all instances of this type.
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
			/// Method handles are used only by MoveNext and SetStateMachine and are never
			/// reassigned after the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetUserDataAsync>d__72")]
		public sealed partial class _GetUserDataAsync_d__72 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Steps the user-data state machine natively, in the same way as the trade-status
			/// MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 382906, XrefRangeEnd = 382953, MetadataInitTokenRva = 41094092L, MetadataInitFlagRva = 53621115L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// Unboxes this so the native method receives the struct's data address, then
				// invokes it with no arguments.
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._GetUserDataAsync_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 382953, XrefRangeEnd = 382956, MetadataInitTokenRva = 41094148L, MetadataInitFlagRva = 53621116L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// Packs the stateMachine argument's native pointer into a one-element stack array
				// for the invoke call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._GetUserDataAsync_d__72.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handles used by this type's members, all filled in by its static constructor.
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
			/// Resolved by name in the static constructor, not by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			/// <summary>
			/// Resolves this type's native class, field and method handles once, before any member
			/// uses them.
			/// </summary>
			static _GetUserDataAsync_d__72()
			{
				// The class pointer must be stored first, because every field and method lookup
				// below reads it.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__72>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetUserDataAsync>d__72");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__72>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__72>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__72>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_request = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__72>.NativeClassPtr, "request");
				NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__72>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__72>.NativeClassPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__72>.NativeClassPtr, "customData");
				NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__72>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__72>.NativeClassPtr, "<>u__2");
				// Methods are found by name here; with a name lookup, the first method with that
				// name in the class is the one resolved.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__72>.NativeClassPtr, "MoveNext");
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__72>.NativeClassPtr, "SetStateMachine");
			}
		}
	}
}
