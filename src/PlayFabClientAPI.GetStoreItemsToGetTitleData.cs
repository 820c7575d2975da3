/*
 * Lets managed code drive and inspect three nested async state-machine structs of
 * PlayFabClientAPI, one for store items, one for the time request and one for title data, that
 * live as boxed objects in the IL2CPP runtime. Each static constructor resolves the native nested
 * class by its runtime name, initializes it, and caches field handles, plus method handles for the
 * time and title-data machines. Properties turn those handles into byte offsets from the boxed
 * object's pointer and read or write the native memory there. MoveNext and SetStateMachine unbox
 * the instance and invoke the cached native methods. Every accessor depends on the handles, so the
 * static constructor has to run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.ClientModels;

namespace PlayFab
{
	public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
	{
		public sealed partial class _GetStoreItemsAsync_d__60 : Il2CppSystem.ValueType
		{
            /// <summary>
            /// Handles for the two awaiter slots; they are assigned only by the static constructor
            /// below and then stay fixed.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// The class pointer has to be stored before the field lookups, because both lookups
            /// read it back from the same per-type store.
            /// </summary>
            static _GetStoreItemsAsync_d__60()
            {
                // The pointer is kept in the generic per-type store, so any wrapper keyed on this
                // type finds it without another lookup by name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetStoreItemsAsync_d__60>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetStoreItemsAsync>d__60");
                // Runs the native class initializer before any field of this type is touched
                // through the wrapper.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetStoreItemsAsync_d__60>.NativeClassPtr);
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetStoreItemsAsync_d__60>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetStoreItemsAsync_d__60>.NativeClassPtr, "<>u__2");
            }

			/// <summary>
			/// The getter copies the struct's bytes out of native memory, so changing the returned
			/// value has no effect on the native field until it is assigned back through the
			/// setter.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					// The field address is the boxed object's base pointer plus the field's
					// offset; for example, a base of 0x1000 and an offset of 0x18 gives 0x1018.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetStoreItemsAsync_d__60.NativeFieldInfoPtr___u__1));
					return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetStoreItemsAsync_d__60.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Has no setter, so the awaiter cannot be replaced through this wrapper. Each read
			/// returns a separate boxed copy, not a view of the field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetStoreItemsAsync_d__60.NativeFieldInfoPtr___u__2));
					// il2cpp_value_box copies the awaiter's bytes into a new native box of the
					// awaiter's class, and the wrapper is built around that box.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
				}
			}
		}

		/// <summary>
		/// Wrapper for the state machine behind the time request. It holds the request, extra
		/// headers, custom data, the state int, the result builder, and two awaiter slots.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabClientAPI/<GetTimeAsync>d__61")]
		public sealed class _GetTimeAsync_d__61 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Takes no arguments. The instance is unboxed, so the native method gets a pointer to
			/// the struct's data inside the box, and any state it changes lands in the same boxed
			/// object this wrapper points at.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371300, XrefRangeEnd = 371351, MetadataInitTokenRva = 41092900L, MetadataInitFlagRva = 53620324L)]
			public unsafe void MoveNext()
			{
				IntPtr nativeResult;
				// A null argument array is enough here, since the native method takes no
				// parameters.
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetTimeAsync_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nativeResult);
				// A non-zero native exception pointer is turned into a managed exception here, so
				// native failures surface to the caller instead of being dropped.
				Il2CppException.RaiseExceptionIfNecessary(nativeResult);
			}

			/// <summary>
			/// Passes the given state machine's native pointer as the single argument and runs the
			/// native method on the unboxed instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371351, XrefRangeEnd = 371354, MetadataInitTokenRva = 41092944L, MetadataInitFlagRva = 53620325L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr nativeResult;
				// One stack slot is enough for the single parameter. It only needs to live for the
				// call, because il2cpp_runtime_invoke returns before this method does.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetTimeAsync_d__61.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nativeResult);
				Il2CppException.RaiseExceptionIfNecessary(nativeResult);
			}

			/// <summary>
			/// Uses the same order as the first static constructor: the class pointer and class
			/// init come first, then the seven field handles, then the two method handles.
			/// </summary>
			static _GetTimeAsync_d__61()
			{
				Il2CppClassPointerStore<PlayFabClientAPI._GetTimeAsync_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetTimeAsync>d__61");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._GetTimeAsync_d__61>.NativeClassPtr);
				PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetTimeAsync_d__61>.NativeClassPtr, "<>1__state");
				PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetTimeAsync_d__61>.NativeClassPtr, "<>t__builder");
				PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetTimeAsync_d__61>.NativeClassPtr, "request");
				PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetTimeAsync_d__61>.NativeClassPtr, "extraHeaders");
				PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetTimeAsync_d__61>.NativeClassPtr, "customData");
				PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetTimeAsync_d__61>.NativeClassPtr, "<>u__1");
				PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetTimeAsync_d__61>.NativeClassPtr, "<>u__2");
				// Method handles are looked up by metadata token, not by name, so each token must
				// match the runtime's metadata for MoveNext and SetStateMachine respectively.
				PlayFabClientAPI._GetTimeAsync_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetTimeAsync_d__61>.NativeClassPtr, 100665642);
				PlayFabClientAPI._GetTimeAsync_d__61.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetTimeAsync_d__61>.NativeClassPtr, 100665643);
			}

			/// <summary>
			/// Wraps an existing native object pointer. Nothing is allocated or copied, so the
			/// wrapper is only valid while that native object exists.
			/// </summary>
			public _GetTimeAsync_d__61(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The state int is read and written in place, so a value set here is what the next
			/// native MoveNext call sees.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only. Each read boxes a fresh copy of the builder, so calls made on the
			/// returned builder do not act on the struct stored in this state machine.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetTimeResult>> __t__builder
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetTimeResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetTimeResult>>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// A reference field. Reads give null for a zero pointer; otherwise each read builds a
			/// new wrapper, so two reads return different managed objects for the same native
			/// request.
			/// </summary>
			public unsafe GetTimeRequest request
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr_request));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					GetTimeRequest result;
					// A zero slot means the native field holds no object, and null is returned
					// instead of wrapping address zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GetTimeRequest(intPtr);
					}
					return result;
				}
				set
				{
					// Resolves the object's base pointer, which is used both as the owner for the
					// write barrier and as the base of the field address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier, so the IL2CPP collector records
					// the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same null-or-wrap read and write-barrier store as request. The dictionary
			/// is the IL2CPP collection type, not System's, so it cannot be passed where a System
			/// dictionary is expected.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr_extraHeaders));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Always wrapped as the base Il2CppSystem.Object, whatever the native object's actual
			/// class, so callers must convert it themselves to reach a specific type.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr_customData));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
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
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same raw in-place layout as the store-items awaiter slot: the getter returns a copy,
			/// and only the setter writes back to native memory.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr___u__1));
					return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Read-only boxed copy of the second awaiter, built the same way as the builder getter
			/// above.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTimeAsync_d__61.NativeFieldInfoPtr___u__2));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// These handles are assigned only in the static constructor and then used by every
			/// accessor to find each field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Handles for the two native methods that the instance methods invoke, resolved by
			/// token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("PlayFab.PlayFabClientAPI/<GetTitleDataAsync>d__62")]
		public sealed partial class _GetTitleDataAsync_d__62 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wrapper for the title-data state machine, laid out like the time one. MoveNext
			/// unboxes the instance so the native code advances the state stored in this boxed
			/// struct.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371354, XrefRangeEnd = 371405, MetadataInitTokenRva = 41093044L, MetadataInitFlagRva = 53620326L)]
			public unsafe void MoveNext()
			{
				IntPtr nativeResult;
				// A null argument array, since MoveNext has no parameters.
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetTitleDataAsync_d__62.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nativeResult);
				Il2CppException.RaiseExceptionIfNecessary(nativeResult);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371405, XrefRangeEnd = 371408, MetadataInitTokenRva = 41093072L, MetadataInitFlagRva = 53620327L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr nativeResult;
				// The single argument slot holds the state machine's native pointer for the
				// duration of the invoke.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetTitleDataAsync_d__62.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nativeResult);
				Il2CppException.RaiseExceptionIfNecessary(nativeResult);
			}

			/// <summary>
			/// Looks up the same seven field names and two method tokens as the time state machine,
			/// against this nested class's pointer.
			/// </summary>
			static _GetTitleDataAsync_d__62()
			{
				Il2CppClassPointerStore<PlayFabClientAPI._GetTitleDataAsync_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetTitleDataAsync>d__62");
				// The class must be initialized before its fields and methods are looked up and
				// used through the wrapper.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._GetTitleDataAsync_d__62>.NativeClassPtr);
				PlayFabClientAPI._GetTitleDataAsync_d__62.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetTitleDataAsync_d__62>.NativeClassPtr, "<>1__state");
				PlayFabClientAPI._GetTitleDataAsync_d__62.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetTitleDataAsync_d__62>.NativeClassPtr, "<>t__builder");
				PlayFabClientAPI._GetTitleDataAsync_d__62.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetTitleDataAsync_d__62>.NativeClassPtr, "request");
				PlayFabClientAPI._GetTitleDataAsync_d__62.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetTitleDataAsync_d__62>.NativeClassPtr, "extraHeaders");
				PlayFabClientAPI._GetTitleDataAsync_d__62.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetTitleDataAsync_d__62>.NativeClassPtr, "customData");
				PlayFabClientAPI._GetTitleDataAsync_d__62.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetTitleDataAsync_d__62>.NativeClassPtr, "<>u__1");
				PlayFabClientAPI._GetTitleDataAsync_d__62.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetTitleDataAsync_d__62>.NativeClassPtr, "<>u__2");
				// Tokens are resolved against this class's pointer, which the assignment two lines
				// above must already have stored.
				PlayFabClientAPI._GetTitleDataAsync_d__62.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetTitleDataAsync_d__62>.NativeClassPtr, 100665644);
				PlayFabClientAPI._GetTitleDataAsync_d__62.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetTitleDataAsync_d__62>.NativeClassPtr, 100665645);
			}

			/// <summary>
			/// Wraps an existing boxed native object; the pointer must refer to this nested type,
			/// since field offsets are applied to it directly.
			/// </summary>
			public _GetTitleDataAsync_d__62(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Read and written directly at the field offset; a set is seen by the next MoveNext
			/// call on the same boxed object.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTitleDataAsync_d__62.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTitleDataAsync_d__62.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder produces the title-data result type. Each read returns a new boxed copy,
			/// and there is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetTitleDataResult>> __t__builder
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTitleDataAsync_d__62.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetTitleDataResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetTitleDataResult>>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// A zero field gives null; any other value gives a new request wrapper per read. The
			/// setter stores through the write barrier so the collector records the reference.
			/// </summary>
			public unsafe GetTitleDataRequest request
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTitleDataAsync_d__62.NativeFieldInfoPtr_request));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					GetTitleDataRequest result;
					// Checks the raw pointer before wrapping, so an unset request reads as null
					// rather than as a wrapper around address zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GetTitleDataRequest(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTitleDataAsync_d__62.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Header dictionary with the same null handling and barrier-protected store as the
			/// request above.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTitleDataAsync_d__62.NativeFieldInfoPtr_extraHeaders));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetTitleDataAsync_d__62.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static handles shared by all instances of this wrapper; the static constructor fills
			/// each one once.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Method handles used by MoveNext and SetStateMachine, resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
