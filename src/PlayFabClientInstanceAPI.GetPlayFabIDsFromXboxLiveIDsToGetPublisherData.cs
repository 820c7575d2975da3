/*
 * Exposes two native async state-machine structs of PlayFabClientInstanceAPI, one for
 * GetPlayFabIDsFromXboxLiveIDsAsync and one for GetPublisherDataAsync, as managed proxies that
 * read and write the underlying IL2CPP memory in place. Each type's static constructor first
 * resolves the native class by its nested-type name, then looks up field handles by name and
 * method handles by token. Every property turns its field handle into a byte offset from the
 * object's native pointer on each access. Reference fields are read as raw pointers and wrapped in
 * fresh proxies, with zero mapped to null, and are written through the GC write barrier. Plain
 * value fields are copied in and out directly, and struct fields such as the builder and awaiter
 * come back as boxed copies. On the publisher-data type, MoveNext and SetStateMachine forward to
 * the native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.ClientModels;
using System;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _GetPlayFabIDsFromXboxLiveIDsAsync_d__62 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resume point of the state machine, kept as a 32-bit int at its native offset. Reads and
		/// writes touch native memory directly with no write barrier, since an int holds no object
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object base plus the field offset. The offset is asked
				// of the runtime on every access rather than cached in the proxy.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. The builder is a struct, so il2cpp_value_box copies its bytes into a new
		/// boxed native object and the returned wrapper refers to that copy; changes made through
		/// it do not reach this field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetPlayFabIDsFromXboxLiveIDsResult>> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The class pointer handed to il2cpp_value_box must be the builder's own native
				// class, so that the box is laid out as that exact generic instantiation.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromXboxLiveIDsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetPlayFabIDsFromXboxLiveIDsResult>>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reference field holding the request. Each read yields either null or a new proxy around
		/// the same native object, so two reads give distinct managed wrappers of one native
		/// request.
		/// </summary>
		public unsafe GetPlayFabIDsFromXboxLiveIDsRequest request
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				PlayFab.ClientModels.GetPlayFabIDsFromXboxLiveIDsRequest result;
				// A zero pointer means the native field is empty; wrapping it instead of returning
				// null would give a proxy over address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					result = new PlayFab.ClientModels.GetPlayFabIDsFromXboxLiveIDsRequest(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the PlayFabClientInstanceAPI instance, with the same zero-to-null
		/// mapping on read and barrier-backed store on write as request.
		/// </summary>
		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				PlayFabClientInstanceAPI result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new PlayFabClientInstanceAPI(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String-to-string dictionary field. A zero native pointer comes back as null, so code
		/// reading it has to handle a missing map.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the other reference fields, replacing the dictionary only swaps the
				// pointer through the barrier; the old dictionary object is not touched.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Untyped object field, wrapped only as Il2CppSystem.Object, so the proxy exposes none of
		/// its real class; casting or rewrapping it is left to the caller.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					Il2CppSystem.Object @object = null;
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct field of type PlayFabUtil.SynchronizationContextRemover, copied whole on get and
		/// set by reinterpreting the bytes at the offset. This relies on the managed struct having
		/// the same size and layout as the native one.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)value;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Awaiter field, exposed read-only like __t__builder as a boxed copy of the TaskAwaiter
		/// bytes rather than a view of the live field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used, so every handle the properties depend on is in
		/// place before any offset is read.
		/// </summary>
		static _GetPlayFabIDsFromXboxLiveIDsAsync_d__62()
		{
			// The class pointer has to be resolved first, because every lookup below takes it as
			// input. It is found under the outer PlayFabClientInstanceAPI class pointer by the
			// native nested-type name.
			Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetPlayFabIDsFromXboxLiveIDsAsync>d__62");
			// Forces native static initialization of the class before any of its fields or methods
			// are reached through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// forms; each string must match the native field name exactly.
			PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62>.NativeClassPtr, "<>1__state");
			PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62>.NativeClassPtr, "<>t__builder");
			PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62>.NativeClassPtr, "request");
			PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62>.NativeClassPtr, "<>4__this");
			PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62>.NativeClassPtr, "extraHeaders");
			PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62>.NativeClassPtr, "customData");
			PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62>.NativeClassPtr, "<>u__1");
			PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62>.NativeClassPtr, "<>u__2");
			// Method handles are resolved by metadata token rather than by name.
			PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62>.NativeClassPtr, 100665964);
			PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromXboxLiveIDsAsync_d__62>.NativeClassPtr, 100665965);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native memory is allocated or
		/// initialized here.
		/// </summary>
		public _GetPlayFabIDsFromXboxLiveIDsAsync_d__62(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetPublisherDataAsync>d__63")]
	public sealed partial class _GetPublisherDataAsync_d__63 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field-info handles, one per proxied field, filled in by the static constructor
		/// and turned into byte offsets at each property access.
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
		/// Native method-info handles for MoveNext and SetStateMachine, resolved by token in the
		/// static constructor and used by the two wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382439, XrefRangeEnd = 382488, MetadataInitTokenRva = 41091848L, MetadataInitFlagRva = 53621097L)]
		public unsafe void MoveNext()
		{
			IntPtr* ptr = null;
			// The method belongs to a value type, so il2cpp_object_unbox supplies a pointer to the
			// struct data inside the box as the native this. With no arguments, the argument array
			// is null, and the void result is ignored.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			// Turns a native exception captured by the invoke into a managed throw; without this
			// call a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382488, XrefRangeEnd = 382491, MetadataInitTokenRva = 41091888L, MetadataInitFlagRva = 53621098L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// One-slot argument array on the stack holding the native pointer of stateMachine,
			// since il2cpp_runtime_invoke takes its arguments as an array of pointers.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxed-this call as MoveNext, now passing the single argument slot.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The same int state field as in the Xbox Live ID state machine, read and written in place
		/// at its native offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only boxed copy of the builder whose task yields
		/// PlayFabResult&lt;GetPublisherDataResult&gt;; writing to the copy does not update the
		/// state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetPublisherDataResult>> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPublisherDataResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetPublisherDataResult>>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Request field. Zero maps to null; otherwise the getter returns a fresh
		/// GetPublisherDataRequest proxy over the same native object.
		/// </summary>
		public unsafe GetPublisherDataRequest request
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				PlayFab.ClientModels.GetPublisherDataRequest result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new PlayFab.ClientModels.GetPublisherDataRequest(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier-backed store keeps the garbage collector aware of the new request
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning API instance, with the same null mapping and barrier store
		/// as request.
		/// </summary>
		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				PlayFabClientInstanceAPI result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new PlayFabClientInstanceAPI(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Header dictionary field. It comes back as null when the native pointer is zero, and is
		/// replaced through the write barrier on set.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same order as the other state machine: class pointer, class init, handles
		/// for eight fields, then handles for two methods.
		/// </summary>
		static _GetPublisherDataAsync_d__63()
		{
			// Must run before the lookups below, which all read this class pointer.
			Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetPublisherDataAsync>d__63");
			// Native static initialization happens before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63>.NativeClassPtr);
			PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63>.NativeClassPtr, "<>1__state");
			PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63>.NativeClassPtr, "<>t__builder");
			PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63>.NativeClassPtr, "request");
			PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63>.NativeClassPtr, "<>4__this");
			PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63>.NativeClassPtr, "extraHeaders");
			PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63>.NativeClassPtr, "customData");
			PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63>.NativeClassPtr, "<>u__1");
			PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63>.NativeClassPtr, "<>u__2");
			// These two tokens select the native MoveNext and SetStateMachine that the wrappers
			// above invoke.
			PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63>.NativeClassPtr, 100665966);
			PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPublisherDataAsync_d__63>.NativeClassPtr, 100665967);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or initializing
		/// native memory.
		/// </summary>
		public _GetPublisherDataAsync_d__63(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
