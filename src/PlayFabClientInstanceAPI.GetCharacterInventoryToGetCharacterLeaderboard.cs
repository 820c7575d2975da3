/*
 * Exposes two native async state-machine structs of PlayFabClientInstanceAPI to managed code: one
 * for the character-inventory call and one for the character-leaderboard call. Their fields are
 * read and written directly in IL2CPP memory. Each static constructor resolves the nested native
 * class by name, initializes it, and caches eight field handles plus two method handles found by
 * metadata token. Every accessor adds a field's runtime offset to the instance's base pointer, and
 * MoveNext and SetStateMachine forward to native code through il2cpp_runtime_invoke, rethrowing
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.ClientModels;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _GetCharacterInventoryAsync_d__29 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Integer state of the machine, read and written in place; it holds no object reference,
		/// so writes skip the GC write barrier that the reference-typed properties use.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base pointer plus the field's runtime offset;
				// for example, a base of 0x1000 and an offset of 0x10 give 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter-only property that yields the task builder, which produces
		/// PlayFabResult&lt;GetCharacterInventoryResult&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetCharacterInventoryResult>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the struct found at this address into a new boxed
				// object, so the returned builder is a copy and changing it does not alter the
				// field stored in the state machine.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetCharacterInventoryResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetCharacterInventoryResult>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Request object passed to the inventory call, stored as a native object reference.
		/// </summary>
		public unsafe GetCharacterInventoryRequest request
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				// The field holds a pointer to a native object, so the pointer is read first and
				// only then wrapped.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GetCharacterInventoryRequest result;
				// A zero pointer maps to null instead of a wrapper around address zero.
				if (intPtr2 != IntPtr.Zero)
				{
					result = new GetCharacterInventoryRequest(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector is told about the new reference it must
				// keep alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the PlayFabClientInstanceAPI instance that owns this call; it is read and
		/// written like request.
		/// </summary>
		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayFabClientInstanceAPI result;
				if (intPtr2 != IntPtr.Zero)
				{
					// The wrapper is built around the same native pointer, so it refers to the
					// existing instance rather than a copy.
					result = new PlayFabClientInstanceAPI(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string-to-string dictionary kept by the state machine; the getter wraps the
		/// native dictionary itself, so edits made through it change the stored dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Opaque value exposed only as the base Il2CppSystem.Object; callers wanting a specific
		/// type must convert the wrapper themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter-like struct copied by a raw pointer dereference, so its layout is treated as
		/// plain bytes: the getter returns a copy and the setter overwrites the field in place.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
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
				// Boxed the same way as the builder, so the awaiter returned here is a detached
				// copy.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Forwards to the native SetStateMachine and passes the argument as the single entry of
		/// the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380724, XrefRangeEnd = 380727, MetadataInitTokenRva = 41083252L, MetadataInitFlagRva = 53599766L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr exc;
			// The native invoke expects an array of argument pointers, so one stack slot is
			// allocated to hold the pointer to stateMachine.
			void** intPtrPtr = stackalloc void*[1];
			*intPtrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// il2cpp_object_unbox yields the address of the struct data, which is what a
			// value-type instance method receives as its target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtrPtr, out exc);
			// A non-zero exc from the native call is rethrown here as a managed exception;
			// otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member is used and fills the handles that every accessor and invoke
		/// depends on.
		/// </summary>
		static _GetCharacterInventoryAsync_d__29()
		{
			// The native class is found as a type nested under PlayFabClientInstanceAPI's native
			// class, so the outer class pointer must already be resolved.
			Il2CppClassPointerStore<_GetCharacterInventoryAsync_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetCharacterInventoryAsync>d__29");
			// Initializes the native class before any of its fields or methods are looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCharacterInventoryAsync_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterInventoryAsync_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterInventoryAsync_d__29>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterInventoryAsync_d__29>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterInventoryAsync_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterInventoryAsync_d__29>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterInventoryAsync_d__29>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterInventoryAsync_d__29>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterInventoryAsync_d__29>.NativeClassPtr, "<>u__2");
			// Both methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCharacterInventoryAsync_d__29>.NativeClassPtr, 100665898);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCharacterInventoryAsync_d__29>.NativeClassPtr, 100665899);
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer and does not allocate a new one.
		/// </summary>
		public _GetCharacterInventoryAsync_d__29(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetCharacterLeaderboardAsync>d__30")]
	public sealed partial class _GetCharacterLeaderboardAsync_d__30 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Cached native field handle; its runtime offset is queried on every access to this field.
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
		/// Native method handles used by MoveNext and SetStateMachine, filled by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer state of the leaderboard state machine, read and written in place without a
		/// write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter-only property that returns a boxed copy of the builder producing
		/// PlayFabResult&lt;GetCharacterLeaderboardResult&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetCharacterLeaderboardResult>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetCharacterLeaderboardResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetCharacterLeaderboardResult>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Leaderboard request object held by the state machine; a zero pointer is read as null,
		/// and writes go through the GC write barrier.
		/// </summary>
		public unsafe GetCharacterLeaderboardRequest request
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GetCharacterLeaderboardRequest result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new GetCharacterLeaderboardRequest(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning API instance; it is read and written the same way as request.
		/// </summary>
		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayFabClientInstanceAPI result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new PlayFabClientInstanceAPI(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Advances the native leaderboard state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380727, XrefRangeEnd = 380776, MetadataInitTokenRva = 41083340L, MetadataInitFlagRva = 53621031L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			// MoveNext takes no arguments, so a null argument array is passed.
			void** intPtrPtr = null;
			// The target is the unboxed struct address, so the native method changes the struct's
			// fields in place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtrPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the given state machine to the native SetStateMachine as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380776, XrefRangeEnd = 380779, MetadataInitTokenRva = 41083368L, MetadataInitFlagRva = 53621032L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr exc;
			void** intPtrPtr = stackalloc void*[1];
			*intPtrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtrPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the leaderboard machine's nested native class, initializes it, and caches its
		/// eight field handles and two method handles.
		/// </summary>
		static _GetCharacterLeaderboardAsync_d__30()
		{
			Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetCharacterLeaderboardAsync>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__30>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__30>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__30>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__30>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__30>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__30>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__30>.NativeClassPtr, "<>u__2");
			// MoveNext and SetStateMachine are looked up by consecutive metadata tokens rather
			// than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__30>.NativeClassPtr, 100665900);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__30>.NativeClassPtr, 100665901);
		}

		/// <summary>
		/// Binds the wrapper to an existing native instance without allocating one.
		/// </summary>
		public _GetCharacterLeaderboardAsync_d__30(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
