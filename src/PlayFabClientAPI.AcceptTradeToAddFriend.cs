/*
 * Exposes two native async state machines of PlayFabClientAPI, one for accepting a trade and one
 * for adding a friend, to managed code as wrapper classes over native memory. Each wrapper's
 * static constructor resolves its native class, field handles and method handles once. Every later
 * property access adds a field's runtime offset to the wrapped object's address and reads or
 * writes there, while MoveNext and SetStateMachine forward to the native methods through
 * il2cpp_runtime_invoke. The static handles are shared by all instances of a wrapper, while the
 * state, request, headers, custom data and awaiter slots live in the native object the wrapper
 * points at.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.ClientModels;

namespace PlayFab
{
	public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object given by its address and passes that pointer to the base
		/// wrapper; nothing is allocated here.
		/// </summary>
		public PlayFabClientAPI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps the native state machine behind the trade-accepting async call; although it
		/// derives from Il2CppSystem.ValueType it is held by address, so native calls receive the
		/// unboxed data pointer.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabClientAPI/<AcceptTradeAsync>d__2")]
		public sealed class _AcceptTradeAsync_d__2 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Advances the native state machine by one step. The argument array is null because
			/// the method takes no parameters. A native exception comes back through intPtr and is
			/// rethrown by RaiseExceptionIfNecessary, so a failing step surfaces as a managed
			/// exception instead of returning quietly.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368117, XrefRangeEnd = 368168, MetadataInitTokenRva = 41063480L, MetadataInitFlagRva = 53599340L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				void** ptr = null;
				// The native method works on the value's own bytes, so the boxed object's address
				// is unboxed before being passed as the instance.
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._AcceptTradeAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards a state machine reference to the native SetStateMachine, passing the native
			/// address of stateMachine as the single argument; the invoke returns only after the
			/// call, so a stack-allocated argument array is enough.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368168, XrefRangeEnd = 368171, MetadataInitTokenRva = 41063508L, MetadataInitFlagRva = 53599341L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				// Exactly one slot because the native method takes one parameter; the slot holds
				// the native pointer, not the managed wrapper.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._AcceptTradeAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves every native handle this wrapper uses. Order matters: the nested class is
			/// found under PlayFabClientAPI's class pointer, then initialised, and only then are
			/// fields looked up by native name and methods by token. Every property and method
			/// below reads only these handles, and the runtime runs this constructor before any of
			/// them is touched.
			/// </summary>
			static _AcceptTradeAsync_d__2()
			{
				// The lookup name must match the native nested type name exactly, angle brackets
				// included.
				Il2CppClassPointerStore<PlayFabClientAPI._AcceptTradeAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<AcceptTradeAsync>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._AcceptTradeAsync_d__2>.NativeClassPtr);
				// Field names are the native ones and differ from the managed property names; a
				// property can be renamed freely, but changing these strings breaks the lookup.
				PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._AcceptTradeAsync_d__2>.NativeClassPtr, "<>1__state");
				PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._AcceptTradeAsync_d__2>.NativeClassPtr, "<>t__builder");
				PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._AcceptTradeAsync_d__2>.NativeClassPtr, "request");
				PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._AcceptTradeAsync_d__2>.NativeClassPtr, "extraHeaders");
				PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._AcceptTradeAsync_d__2>.NativeClassPtr, "customData");
				PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._AcceptTradeAsync_d__2>.NativeClassPtr, "<>u__1");
				PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._AcceptTradeAsync_d__2>.NativeClassPtr, "<>u__2");
				// Methods are resolved by token rather than name, so each token must stay paired
				// with the handle it fills, since MoveNext and SetStateMachine use these handles
				// directly.
				PlayFabClientAPI._AcceptTradeAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._AcceptTradeAsync_d__2>.NativeClassPtr, 100665524);
				PlayFabClientAPI._AcceptTradeAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._AcceptTradeAsync_d__2>.NativeClassPtr, 100665525);
			}

			/// <summary>
			/// Wraps an existing native instance; no native memory is allocated.
			/// </summary>
			public _AcceptTradeAsync_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The state machine's current state, read and written as a raw int at the field's
			/// offset. The offset is fetched from the runtime on every access rather than cached.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field address is this object's native pointer plus the field offset,
					// obtained through the NotNull conversion of this.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns the task builder that will hold a PlayFabResult&lt;AcceptTradeResponse&gt;.
			/// The field's bytes are boxed into a new native object, so the result is a separate
			/// copy: changing it does not touch the state machine, and there is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<AcceptTradeResponse>> __t__builder
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<AcceptTradeResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<AcceptTradeResponse>>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// The request captured for the call. A read yields null when the stored pointer is
			/// zero, otherwise a new wrapper over the same native object, so two reads give two
			/// distinct wrappers for one request.
			/// </summary>
			public unsafe AcceptTradeRequest request
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr_request));
					IntPtr ptr = *(IntPtr*)fieldPtr;
					AcceptTradeRequest result;
					if (ptr == IntPtr.Zero) result = null;
					else
						result = new AcceptTradeRequest(ptr);
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the runtime's write barrier instead of a plain pointer write,
					// so the garbage collector learns of the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Additional request headers as a native string-to-string dictionary, with the same
			/// null-on-zero read and barrier-protected write as request.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr_extraHeaders));
					IntPtr ptr = *(IntPtr*)fieldPtr;
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (ptr == IntPtr.Zero) result = null;
					else
						result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr);
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Caller-supplied data kept with the call. The getter wraps it as Il2CppSystem.Object
			/// whatever its native type, so a caller wanting a more specific type has to convert
			/// it.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr_customData));
					IntPtr ptr = *(IntPtr*)fieldPtr;
					Il2CppSystem.Object result;
					if (ptr == IntPtr.Zero) result = null;
					else
						result = new Il2CppSystem.Object(ptr);
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter slot holding a SynchronizationContextRemover, copied in and out as raw
			/// struct bytes through a pointer cast. This works only while the managed struct has
			/// the same size and layout as the native one; otherwise reads and writes would spill
			/// into neighbouring fields.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr___u__1));
					return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Second awaiter slot, a TaskAwaiter over Il2CppSystem.Object, returned boxed like the
			/// builder and so read-only in effect.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AcceptTradeAsync_d__2.NativeFieldInfoPtr___u__2));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Native field handles, set once by the static constructor and shared by all
			/// instances; each is turned into an offset on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Native method handle invoked by MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Native method handle invoked by SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("PlayFab.PlayFabClientAPI/<AddFriendAsync>d__3")]
		public sealed partial class _AddFriendAsync_d__3 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Performs the same forwarding as the trade wrapper's MoveNext, bound to this class's
			/// own method handle. Any native exception is rethrown here as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368171, XrefRangeEnd = 368222, MetadataInitTokenRva = 41063600L, MetadataInitFlagRva = 53599342L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._AddFriendAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the native address of stateMachine in a one-slot stack array to this class's
			/// SetStateMachine handle, then rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368222, XrefRangeEnd = 368225, MetadataInitTokenRva = 41063668L, MetadataInitFlagRva = 53599343L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._AddFriendAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this wrapper's native class, seven field handles and two method handles in
			/// the same order as the trade wrapper. The handles are separate statics per class, so
			/// neither wrapper can use the other's.
			/// </summary>
			static _AddFriendAsync_d__3()
			{
				// The nested type is looked up under the outer class pointer, which has to be
				// resolved before this line runs.
				Il2CppClassPointerStore<PlayFabClientAPI._AddFriendAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<AddFriendAsync>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._AddFriendAsync_d__3>.NativeClassPtr);
				PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._AddFriendAsync_d__3>.NativeClassPtr, "<>1__state");
				PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._AddFriendAsync_d__3>.NativeClassPtr, "<>t__builder");
				PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._AddFriendAsync_d__3>.NativeClassPtr, "request");
				PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._AddFriendAsync_d__3>.NativeClassPtr, "extraHeaders");
				PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._AddFriendAsync_d__3>.NativeClassPtr, "customData");
				PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._AddFriendAsync_d__3>.NativeClassPtr, "<>u__1");
				PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._AddFriendAsync_d__3>.NativeClassPtr, "<>u__2");
				// Each token fills one method handle and must stay paired with it.
				PlayFabClientAPI._AddFriendAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._AddFriendAsync_d__3>.NativeClassPtr, 100665526);
				PlayFabClientAPI._AddFriendAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._AddFriendAsync_d__3>.NativeClassPtr, 100665527);
			}

			/// <summary>
			/// Wraps an existing native instance at the given address without allocating.
			/// </summary>
			public _AddFriendAsync_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int state of this state machine at its native field offset, with no range check
			/// on writes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder here produces PlayFabResult&lt;AddFriendResult&gt;. As with the trade
			/// builder, the getter returns a boxed copy and there is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<AddFriendResult>> __t__builder
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<AddFriendResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<AddFriendResult>>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// The AddFriendRequest for the call; a zero pointer reads as null, otherwise each read
			/// returns a fresh wrapper over the same native request.
			/// </summary>
			public unsafe AddFriendRequest request
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr_request));
					IntPtr ptr = *(IntPtr*)fieldPtr;
					AddFriendRequest result;
					if (ptr == IntPtr.Zero) result = null;
					else
						result = new AddFriendRequest(ptr);
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier tells the garbage collector about the stored reference; a
					// plain pointer write would skip that notification.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Extra headers as a native string dictionary; a zero pointer reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr_extraHeaders));
					IntPtr ptr = *(IntPtr*)fieldPtr;
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (ptr == IntPtr.Zero) result = null;
					else
						result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr);
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Custom data kept as a plain Il2CppSystem.Object wrapper, so the caller has to
			/// recover any more specific type.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr_customData));
					IntPtr ptr = *(IntPtr*)fieldPtr;
					Il2CppSystem.Object result;
					if (ptr == IntPtr.Zero) result = null;
					else
						result = new Il2CppSystem.Object(ptr);
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter slot copied as raw struct bytes; it relies on the managed and native layouts
			/// of SynchronizationContextRemover being identical.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr___u__1));
					return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._AddFriendAsync_d__3.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Per-class native field handles filled by the static constructor above and read on
			/// every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Method handles for this class's MoveNext and SetStateMachine, resolved by token in
			/// the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
