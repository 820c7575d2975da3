/*
 * Wraps native async state-machine value types nested in PlayFabClientAPI so managed code can read
 * and write their fields and call their methods through the IL2CPP runtime. The static
 * constructors resolve a native class pointer, then field and method handles, and cache them in
 * static readonly fields that every accessor and method below depends on. Getters add the runtime
 * field offset to the instance address and either read a raw value, wrap a stored pointer in a
 * managed proxy, or box a copy of an embedded struct. Reference setters store through the GC write
 * barrier, and MoveNext and SetStateMachine forward to the native methods with
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;
using PlayFabUtil = PlayFab.PlayFabUtil;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
	public sealed partial class _GetLeaderboardAsync_d__33 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Header map held by the native state machine; reads and writes go straight to native
		/// memory, so this wrapper keeps no copy of its own.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				// The offset comes from the cached field handle at each call, and adding it to the
				// instance address locates the field's slot in native memory.
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAsync_d__33.NativeFieldInfoPtr_extraHeaders));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				// A zero slot means the native field holds no dictionary, so null is returned
				// instead of a proxy around a null pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new proxy is built on every read around the same native pointer, so two
					// reads give distinct wrappers over one native dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field rather than a plain pointer store
				// lets the IL2CPP garbage collector track the new reference; a raw store could
				// leave the referenced object unseen by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAsync_d__33.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Caller-supplied object carried through the request; it follows the same null-or-proxy
		/// read and write-barrier store as extraHeaders.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAsync_d__33.NativeFieldInfoPtr_customData));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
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
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAsync_d__33.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Embedded struct field, not a reference, so it is read and written by copying its bytes
		/// directly at the field offset, with no boxing and no write barrier.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAsync_d__33.NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAsync_d__33.NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Awaiter struct stored inline in the state machine; only a getter exists here, so it
		/// cannot be replaced through this wrapper.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAsync_d__33.NativeFieldInfoPtr___u__2));
				// il2cpp_value_box copies the struct at the field address into a new boxed object,
				// so changes made to the returned awaiter do not flow back into the state machine.
				return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Binds this wrapper to the native nested type by name, and the static constructor below uses
	/// the same name to look up the class pointer.
	/// </summary>
	[ObfuscatedName("PlayFab.PlayFabClientAPI/<GetLeaderboardAroundCharacterAsync>d__34")]
	public sealed class _GetLeaderboardAroundCharacterAsync_d__34 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369842, XrefRangeEnd = 369893, MetadataInitTokenRva = 41087056L, MetadataInitFlagRva = 53620268L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* value = null;
			// The method takes no arguments, so a null argument array is passed; the boxed
			// instance is unboxed first because a value-type method expects a pointer to the raw
			// struct data, not to the object header.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
			// A non-zero exception pointer from the native call is turned into a managed exception
			// here, so native failures surface to the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369893, XrefRangeEnd = 369896, MetadataInitTokenRva = 41087084L, MetadataInitFlagRva = 53620269L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = IntPtr.Zero;
			// One stack slot holds the single argument as a native pointer, since
			// il2cpp_runtime_invoke takes arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxed-instance call pattern as MoveNext, with the state machine pointer as
			// the only argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member is used and fills every cached handle; if a name or token lookup
		/// finds nothing, the accessors that rely on that handle have no valid field or method to
		/// reach.
		/// </summary>
		static _GetLeaderboardAroundCharacterAsync_d__34()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// is resolved against it.
			Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetLeaderboardAroundCharacterAsync>d__34");
			// Initializes the native class, including its static constructor, before any instance
			// member is reached through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34>.NativeClassPtr);
			// Field handles are looked up by their native names, which hold characters that
			// managed identifiers cannot, so the managed names here differ from them.
			PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34>.NativeClassPtr, "<>1__state");
			PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34>.NativeClassPtr, "<>t__builder");
			PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34>.NativeClassPtr, "request");
			PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34>.NativeClassPtr, "extraHeaders");
			PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34>.NativeClassPtr, "customData");
			PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34>.NativeClassPtr, "<>u__1");
			PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34>.NativeClassPtr, "<>u__2");
			// Methods are resolved by metadata token instead of by name; the two tokens must match
			// the native MoveNext and SetStateMachine or the invoke calls target the wrong method.
			PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34>.NativeClassPtr, 100665588);
			PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34>.NativeClassPtr, 100665589);
		}

		/// <summary>
		/// Wraps an existing native boxed instance; no native object is created here.
		/// </summary>
		public _GetLeaderboardAroundCharacterAsync_d__34(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int state field that MoveNext reads and updates to pick where the async body resumes;
		/// the getter and setter access the raw four bytes at the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Getter only; the builder is returned as a boxed copy made by il2cpp_value_box, so calls
		/// on the result act on the copy and not on the builder stored in the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetLeaderboardAroundCharacterResult>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<PlayFabResult<GetLeaderboardAroundCharacterResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetLeaderboardAroundCharacterResult>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Request object passed to the async call; a zero slot reads back as null, and stores go
		/// through the GC write barrier.
		/// </summary>
		public unsafe GetLeaderboardAroundCharacterRequest request
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr_request));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				GetLeaderboardAroundCharacterRequest result;
				// Null check prevents wrapping a zero pointer in a proxy that would fault on first
				// use.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GetLeaderboardAroundCharacterRequest(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The base pointer is taken once and reused both as the owning object for the
				// barrier and to compute the field address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and null handling as extraHeaders on the state machine above, but it uses
		/// this type's own cached field handle, since offsets are resolved per class.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr_extraHeaders));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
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
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the caller's custom data for the request; reads return null for an empty slot and
		/// writes use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr_customData));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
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
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct copied by value in both directions at the field offset, with no GC barrier
		/// because it is not an object reference.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Awaiter for the Il2CppSystem.Object task; each read yields a fresh boxed copy of the
		/// stored struct.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundCharacterAsync_d__34.NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Cached native field and method handles, set once by the static constructor and read by
		/// every accessor; zero until that constructor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Native method handles used by MoveNext and SetStateMachine; their tokens are fixed in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("PlayFab.PlayFabClientAPI/<GetLeaderboardAroundPlayerAsync>d__35")]
	public sealed partial class _GetLeaderboardAroundPlayerAsync_d__35 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Same forwarding pattern as the character variant, but bound to this type's own method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369896, XrefRangeEnd = 369947, MetadataInitTokenRva = 41087176L, MetadataInitFlagRva = 53620270L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* value = null;
			// Passes a null argument array and the unboxed struct address, then any native
			// exception is raised as a managed one on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369947, XrefRangeEnd = 369950, MetadataInitTokenRva = 41087208L, MetadataInitFlagRva = 53620271L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The state machine argument goes in a one-slot stack array that il2cpp_runtime_invoke
			// reads as its argument list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this type's class, field and method handles in the same order as the character
		/// variant; the class pointer must come first.
		/// </summary>
		static _GetLeaderboardAroundPlayerAsync_d__35()
		{
			// Looks up the nested native type by its native name under the PlayFabClientAPI class
			// pointer, which must already be resolved.
			Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetLeaderboardAroundPlayerAsync>d__35");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35>.NativeClassPtr);
			PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35>.NativeClassPtr, "<>1__state");
			PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35>.NativeClassPtr, "<>t__builder");
			PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35>.NativeClassPtr, "request");
			PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35>.NativeClassPtr, "extraHeaders");
			PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35>.NativeClassPtr, "customData");
			PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35>.NativeClassPtr, "<>u__1");
			PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35>.NativeClassPtr, "<>u__2");
			// Method tokens here belong to this type and differ from the character variant's, so
			// they must not be swapped between the two classes.
			PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35>.NativeClassPtr, 100665590);
			PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35>.NativeClassPtr, 100665591);
		}

		/// <summary>
		/// Wraps an already existing native boxed instance at the given pointer.
		/// </summary>
		public _GetLeaderboardAroundPlayerAsync_d__35(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int state at the field offset; MoveNext uses it to decide where to resume, so
		/// writing it from outside changes the resume point.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Handles cached for every native field of this state machine and filled in by the static
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles for the forwarding methods, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
