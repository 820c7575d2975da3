/*
 * Managed wrappers let C# code read and drive async state machines that live in native IL2CPP
 * memory for the client API's cancel-trade, confirm-purchase and consume-item calls. Each wrapper
 * keeps the native object's pointer, and static handles resolved once per class turn each field
 * name into a runtime offset and each method into something that can be invoked. Property getters
 * and setters add that offset to the object's address and read or write raw memory. MoveNext and
 * SetStateMachine forward to the native methods, and any native exception is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;
using PlayFab.Internal;

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
	{
		public sealed partial class _CancelTradeAsync_d__17 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Reading the field yields a fresh wrapper around the stored pointer on each call, so
			/// two reads give different managed objects for the same native instance.
			/// </summary>
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					// The field's byte offset is asked of the runtime each time and added to this
					// object's address, so the read follows the layout the runtime reports.
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					PlayFabClientInstanceAPI result;
					// A zero pointer in the slot is the native null and maps to a managed null
					// instead of a wrapper around address zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayFabClientInstanceAPI(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the runtime's write barrier, not a raw pointer write,
					// so the garbage collector learns about the new reference held by this field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// This field holds a value type, so the getter copies its bytes straight out of the
			/// slot and the setter copies them back in, with no wrapping and no write barrier.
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
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					// The awaiter is boxed from the bytes at the field's address, and the wrapper
					// sits on that boxed copy, so changes made through it don't reach the field;
					// no setter is provided.
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
				}
			}
		}
		/// <summary>
		/// Wraps the native state machine for the confirm-purchase call, whose fields hold the
		/// request, the owning API instance, extra headers, custom data and two awaiters next to
		/// the state and builder.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<ConfirmPurchaseAsync>d__18")]
		public sealed class _ConfirmPurchaseAsync_d__18 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Each handle is filled in once by the static constructor and then shared by every
			/// instance's accessors, so no property can work before that constructor has run.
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
			/// These method handles are looked up by metadata token, not by name, and MoveNext and
			/// SetStateMachine below use them to invoke the native code.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			static _ConfirmPurchaseAsync_d__18()
			{
				// The class pointer must be resolved first, as a nested type of the API class,
				// because every field and method lookup that follows takes it as input.
				Il2CppClassPointerStore<_ConfirmPurchaseAsync_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<ConfirmPurchaseAsync>d__18");
				IntPtr classPtr = Il2CppClassPointerStore<_ConfirmPurchaseAsync_d__18>.NativeClassPtr;
				// The native class is initialised before any of its fields or methods are looked
				// up or used.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Lookups use the native field names exactly as the runtime knows them, angle
				// brackets included, so a name that doesn't match leaves a handle that no accessor
				// can use.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(classPtr, "request");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(classPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(classPtr, "customData");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665876);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665877);
			}
			/// <summary>
			/// Wraps an existing native object at the given address and allocates nothing.
			/// </summary>
			public _ConfirmPurchaseAsync_d__18(IntPtr pointer) : base(pointer) { }
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380103, XrefRangeEnd = 380152, MetadataInitTokenRva = 41069908L, MetadataInitFlagRva = 53599743L)]
			public unsafe void MoveNext()
			{
				IntPtr exception;
				// The native method receives the unboxed data pointer as its this argument, while
				// the field accessors work from the boxed object's address plus the runtime
				// offset.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				// A non-zero exception pointer from the native call becomes a managed exception
				// here, so callers see native failures as ordinary throws.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380152, XrefRangeEnd = 380155, MetadataInitTokenRva = 41069940L, MetadataInitFlagRva = 53599744L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// A one-slot argument array on the stack carries the native pointer of the state
				// machine argument into the invoke call as its only parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exception;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// The state is a plain int read and written in place at its offset, with no wrapping
			/// or barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<ConfirmPurchaseResult>> __t__builder
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// As with the awaiter, the builder comes back as a boxed copy of the field's
					// bytes, and it can't be set through this wrapper.
					return new AsyncTaskMethodBuilder<PlayFabResult<ConfirmPurchaseResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<ConfirmPurchaseResult>>>.NativeClassPtr, num));
				}
			}
			/// <summary>
			/// The request is a reference field, so zero reads as null and stores go through the
			/// write barrier.
			/// </summary>
			public unsafe ConfirmPurchaseRequest request
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)));
					ConfirmPurchaseRequest result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ConfirmPurchaseRequest(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Each read makes a new API wrapper around the stored pointer; compare instances by
			/// their native pointer rather than by reference.
			/// </summary>
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					PlayFabClientInstanceAPI result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayFabClientInstanceAPI(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// The header dictionary is handed back as a wrapper over the native dictionary in the
			/// slot, so entries added through it change the object this state machine refers to.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)));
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
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Custom data is wrapped only as the base object type, whatever its native class is.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)));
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
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// This is the same direct value copy used for the first awaiter slot of the
			/// cancel-trade wrapper.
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
			/// Boxed copy again; writes to the returned awaiter leave the field unchanged.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
				}
			}
		}
		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<ConsumeItemAsync>d__19")]
		public sealed partial class _ConsumeItemAsync_d__19 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The fields match the confirm-purchase wrapper name for name, so the same accessor
			/// pattern applies once the handles are resolved.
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
			/// <summary>
			/// Runs one step of the native consume-item state machine with the unboxed data pointer
			/// as this, then turns any native exception into a managed throw.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380155, XrefRangeEnd = 380204, MetadataInitTokenRva = 41070056L, MetadataInitFlagRva = 53599745L)]
			public unsafe void MoveNext()
			{
				IntPtr exception;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380204, XrefRangeEnd = 380207, MetadataInitTokenRva = 41070096L, MetadataInitFlagRva = 53599746L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// The argument is passed as a single pointer in a stack slot, the same way the
				// confirm-purchase wrapper passes it.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exception;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
