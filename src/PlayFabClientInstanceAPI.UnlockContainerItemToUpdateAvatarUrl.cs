/*
 * Wraps two native async state machines nested in PlayFabClientInstanceAPI so managed code can
 * reach their fields and methods through the IL2CPP runtime: one builds a
 * PlayFabResult<UnlockContainerItemResult>, the other a PlayFabResult<EmptyResponse> for an avatar
 * URL update. Each static constructor resolves the native class by its nested name and runs its
 * class initializer. It then looks up field handles by name and method handles by token. Every
 * property turns a field handle into a byte offset and reads or writes memory at the wrapped
 * pointer plus that offset. Methods are dispatched with il2cpp_runtime_invoke, and any native
 * exception is rethrown afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
	{
		public sealed partial class _UnlockContainerItemAsync_d__157 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The state counter sits inline in the native struct and holds no reference, so it is
			/// read and written as a raw int at this.Pointer plus the runtime-reported offset, with
			/// no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder<PlayFabResult<UnlockContainerItemResult>> __t__builder
			{
				get
				{
					// The builder is a struct stored inline, so the getter boxes the bytes at the
					// field address using the builder's native class and wraps the boxed object;
					// there is no setter, so the builder cannot be replaced through this wrapper.
					return new AsyncTaskMethodBuilder<PlayFabResult<UnlockContainerItemResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<UnlockContainerItemResult>>>.NativeClassPtr, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr___t__builder)));
				}
			}

			public unsafe UnlockContainerItemRequest request
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr_request));
					UnlockContainerItemRequest result;
					// A zero pointer means the field holds no object and maps to null instead of a
					// wrapper around address zero; any other value gets a new wrapper on every
					// read, so two reads return distinct wrapper objects over the same native
					// request.
					if (pointer == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnlockContainerItemRequest(pointer);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write so the collector's write barrier records the new reference; a
					// null value is stored as IntPtr.Zero, which the getter turns back into null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr_request), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					// Holds the API instance the call runs on, read with the same zero-means-null
					// rule as the request.
					IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr___4__this));
					PlayFabClientInstanceAPI result;
					if (pointer == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayFabClientInstanceAPI(pointer);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr___4__this), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					// The headers dictionary follows the same pattern: zero pointer gives null,
					// otherwise a new Il2CppSystem dictionary wrapper over the stored pointer.
					IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr_extraHeaders));
					Dictionary<string, string> result;
					if (pointer == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Dictionary<string, string>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr_extraHeaders), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					// The field is typed as the base object, so the wrapper exposes only
					// base-object members whatever the stored object's actual type.
					IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr_customData));
					Il2CppSystem.Object result;
					if (pointer == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(pointer);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr_customData), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					// Dereferencing the typed pointer copies the struct out by value; changing the
					// returned copy does not touch the native field unless it is written back
					// through the setter, which overwrites the whole struct in place.
					return *(PlayFabUtil.SynchronizationContextRemover*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					// Like the builder, the awaiter is an inline struct boxed from the field
					// address and has no setter.
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr___u__2)));
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387664, XrefRangeEnd = 387667, MetadataInitTokenRva = 41139352L, MetadataInitFlagRva = 53622639L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
				// stack array holds the native pointer of stateMachine.
				void** ptr2 = stackalloc void*[1];
				*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The target is an instance method of a value type, so it receives the address of
				// the struct data inside the boxed object from il2cpp_object_unbox rather than the
				// object pointer itself.
				IL2CPP.il2cpp_runtime_invoke(_UnlockContainerItemAsync_d__157.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), ptr2, out intPtr);
				// intPtr receives the native exception object, zero when the call completed
				// normally; a non-zero value is rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static _UnlockContainerItemAsync_d__157()
			{
				// This lookup must come first, because every field and method lookup below uses
				// the class pointer it stores.
				Il2CppClassPointerStore<_UnlockContainerItemAsync_d__157>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UnlockContainerItemAsync>d__157");
				// Runs the native class initializer before any field handle is fetched or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnlockContainerItemAsync_d__157>.NativeClassPtr);
				// Field handles are found by their native names; for example "<>1__state" backs
				// the __1__state property, which replaces the angle brackets with underscores.
				_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockContainerItemAsync_d__157>.NativeClassPtr, "<>1__state");
				_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockContainerItemAsync_d__157>.NativeClassPtr, "<>t__builder");
				_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockContainerItemAsync_d__157>.NativeClassPtr, "request");
				_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockContainerItemAsync_d__157>.NativeClassPtr, "<>4__this");
				_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockContainerItemAsync_d__157>.NativeClassPtr, "extraHeaders");
				_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockContainerItemAsync_d__157>.NativeClassPtr, "customData");
				_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockContainerItemAsync_d__157>.NativeClassPtr, "<>u__1");
				_UnlockContainerItemAsync_d__157.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockContainerItemAsync_d__157>.NativeClassPtr, "<>u__2");
				// Methods are resolved by metadata token rather than by name; the two tokens are
				// consecutive, with MoveNext first and SetStateMachine second.
				_UnlockContainerItemAsync_d__157.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlockContainerItemAsync_d__157>.NativeClassPtr, 100666154);
				_UnlockContainerItemAsync_d__157.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlockContainerItemAsync_d__157>.NativeClassPtr, 100666155);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native memory is allocated here.
			/// </summary>
			public _UnlockContainerItemAsync_d__157(IntPtr pointer) : base(pointer)
			{
			}
		}

		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<UpdateAvatarUrlAsync>d__158")]
		public sealed partial class _UpdateAvatarUrlAsync_d__158 : Il2CppSystem.ValueType
		{
			public unsafe int __1__state
			{
				get
				{
					// Same inline int state field as in the unlock state machine, read and written
					// at pointer plus offset.
					return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>> __t__builder
			{
				get
				{
					// Boxes the inline builder, whose result type is PlayFabResult<EmptyResponse>;
					// read-only for the same reason as the awaiter fields.
					return new AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>>.NativeClassPtr, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr___t__builder)));
				}
			}

			public unsafe UpdateAvatarUrlRequest request
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr_request));
					UpdateAvatarUrlRequest result;
					// Zero maps to null, and any other pointer gets a new UpdateAvatarUrlRequest
					// wrapper on each read.
					if (pointer == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UpdateAvatarUrlRequest(pointer);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// Written through the GC write barrier, with null stored as IntPtr.Zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr_request), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr___4__this));
					PlayFabClientInstanceAPI result;
					// The owning API instance, read with the same zero-means-null rule.
					if (pointer == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayFabClientInstanceAPI(pointer);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// Same barriered store as the request setter, so replacing the owner keeps the
					// collector aware of the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr___4__this), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387667, XrefRangeEnd = 387714, MetadataInitTokenRva = 41139700L, MetadataInitFlagRva = 53622640L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// MoveNext takes no parameters, so a null argument array is passed.
				void** ptr = null;
				// Advances the native state machine one step, with the unboxed struct address as
				// its receiver.
				IL2CPP.il2cpp_runtime_invoke(_UpdateAvatarUrlAsync_d__158.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
				// Turns a native exception raised during the step into a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387714, XrefRangeEnd = 387717, MetadataInitTokenRva = 41139744L, MetadataInitFlagRva = 53622641L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				// Single-slot argument array for the one IAsyncStateMachine parameter.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(_UpdateAvatarUrlAsync_d__158.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static _UpdateAvatarUrlAsync_d__158()
			{
				// Resolves the nested native class first, since all later lookups depend on this
				// pointer.
				Il2CppClassPointerStore<_UpdateAvatarUrlAsync_d__158>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UpdateAvatarUrlAsync>d__158");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateAvatarUrlAsync_d__158>.NativeClassPtr);
				// Also looks up extraHeaders, customData and both awaiter slots, even though only
				// some of them have wrapper properties here.
				_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateAvatarUrlAsync_d__158>.NativeClassPtr, "<>1__state");
				_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateAvatarUrlAsync_d__158>.NativeClassPtr, "<>t__builder");
				_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateAvatarUrlAsync_d__158>.NativeClassPtr, "request");
				_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateAvatarUrlAsync_d__158>.NativeClassPtr, "<>4__this");
				_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateAvatarUrlAsync_d__158>.NativeClassPtr, "extraHeaders");
				_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateAvatarUrlAsync_d__158>.NativeClassPtr, "customData");
				_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateAvatarUrlAsync_d__158>.NativeClassPtr, "<>u__1");
				_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateAvatarUrlAsync_d__158>.NativeClassPtr, "<>u__2");
				// Token lookup again; these two tokens follow right after the pair used by the
				// unlock state machine.
				_UpdateAvatarUrlAsync_d__158.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateAvatarUrlAsync_d__158>.NativeClassPtr, 100666156);
				_UpdateAvatarUrlAsync_d__158.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateAvatarUrlAsync_d__158>.NativeClassPtr, 100666157);
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating.
			/// </summary>
			public _UpdateAvatarUrlAsync_d__158(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Set only in the static constructor and read by every property, so each handle is
			/// valid once the type has been initialized.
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
			/// Method handle passed to il2cpp_runtime_invoke by MoveNext; like the field handles,
			/// it is fixed after the static constructor runs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
