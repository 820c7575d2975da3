/*
 * Exposes three async state machines of PlayFabClientInstanceAPI to managed code, as they exist in
 * the IL2CPP runtime, through wrappers that hold a pointer to the native boxed struct. Each type's
 * static constructor first resolves its native class by nested name under PlayFabClientInstanceAPI
 * and initialises it. It then caches field-info handles, plus method handles found by token for
 * the d__74 and d__75 types, and every accessor and call depends on those handles. Property
 * accessors turn a cached field handle into a byte offset and read or write native memory at the
 * object pointer plus that offset. Object references come back in fresh managed wrappers, and
 * struct-valued fields that are not read by a raw pointer cast are boxed into new native objects.
 * MoveNext and SetStateMachine forward to the native methods with the unboxed struct as the
 * receiver and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _GetUserInventoryAsync_d__73 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Struct-valued field stored inline in the native object, so the managed
		/// PlayFabUtil.SynchronizationContextRemover must have the same size and layout as the
		/// native one for the raw pointer copy below to read and write the right bytes.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				// The field address is the native object pointer plus the offset that
				// il2cpp_field_get_offset reports for the cached handle. For example, an object at
				// base B with a field offset of 24 is read at B+24.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// A plain pointer cast copies the struct out, so changing the returned value does
				// not change the field until it is assigned back through the setter.
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)ptr;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// There is no setter, so this awaiter can be read through the wrapper but never replaced.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr valuePtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				// The bytes at the field are boxed into a new native TaskAwaiter object and
				// wrapped. Calls made on the returned value act on that box, not on this state
				// machine's field.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, valuePtr));
			}
		}
		/// <summary>
		/// Runs once before any member is used. NativeClassPtr must be set before the field
		/// lookups, because GetIl2CppField searches that class, and il2cpp_runtime_class_init runs
		/// first so the native class is initialised before its fields are resolved.
		/// </summary>
		static _GetUserInventoryAsync_d__73()
		{
			// The nested type is matched by its exact native name under PlayFabClientInstanceAPI's
			// class pointer, so the outer class pointer has to be resolved already.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserInventoryAsync_d__73>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetUserInventoryAsync>d__73");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserInventoryAsync_d__73>.NativeClassPtr);
			// Only the two awaiter fields are looked up for this type, which matches the two
			// properties it exposes.
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserInventoryAsync_d__73>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserInventoryAsync_d__73>.NativeClassPtr, "<>u__2");
		}

		/// <summary>
		/// These hold field-info handles, not offsets. Each accessor converts them to an offset
		/// with il2cpp_field_get_offset on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeFieldInfoPtr___u__2;
	}

	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetUserPublisherDataAsync>d__74")]
	public sealed class _GetUserPublisherDataAsync_d__74 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// One cached native field handle per state machine field. Each is written only by the
		/// static constructor and read by the property of the same field name.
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
		/// Native method handles for MoveNext and SetStateMachine, which the static constructor
		/// resolves by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state machine's int state, read and written directly as four bytes at the field
		/// offset, with no boxing.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder holding the task that the async method hands back, typed to
		/// PlayFabResult&lt;GetUserDataResult&gt;. It is exposed read-only and boxed into a new
		/// native object on each get, so builder calls on the returned value act on that copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetUserDataResult>> __t__builder
		{
			get
			{
				IntPtr valuePtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetUserDataResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetUserDataResult>>>.NativeClassPtr, valuePtr));
			}
		}

		/// <summary>
		/// The request object passed into the async method.
		/// </summary>
		public unsafe PlayFab.ClientModels.GetUserDataRequest request
		{
			get
			{
				// The field holds a pointer to a native object, not the object itself, so it is
				// dereferenced once to get that pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				PlayFab.ClientModels.GetUserDataRequest value;
				// A zero pointer means the field is unset and reads back as null. Otherwise a new
				// wrapper is built, so two reads give distinct managed objects around the same
				// native object.
				if (!(ptr == IntPtr.Zero))
				{
					value = new PlayFab.ClientModels.GetUserDataRequest(ptr);
				}
				else
				{
					value = null;
				}
				return value;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The PlayFabClientInstanceAPI instance the async call runs on, read and written with the
		/// same null-or-new-wrapper and write-barrier pattern as request.
		/// </summary>
		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				PlayFabClientInstanceAPI value;
				if (!(ptr == IntPtr.Zero))
				{
					value = new PlayFabClientInstanceAPI(ptr);
				}
				else
				{
					value = null;
				}
				return value;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string-to-string dictionary field. An unset field reads back as null, not as an
		/// empty dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, string> value;
				if (!(ptr == IntPtr.Zero))
				{
					value = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr);
				}
				else
				{
					value = null;
				}
				return value;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapped as a plain Il2CppSystem.Object whatever its native type is, so callers must
		/// convert it to a more specific wrapper themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object value;
				if (!(ptr == IntPtr.Zero))
				{
					value = new Il2CppSystem.Object(ptr);
				}
				else
				{
					value = null;
				}
				return value;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same inline-struct copy as the d__73 type: the getter and setter move the bytes by
		/// pointer cast, so the managed and native layouts must match.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)ptr;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Read-only and boxed on each get, so the returned awaiter is a copy and not a view of the
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr valuePtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, valuePtr));
			}
		}

		/// <summary>
		/// Follows the same order as the d__73 type. The class pointer is set and initialised first
		/// because all ten later lookups (eight fields and two methods) use it.
		/// </summary>
		static _GetUserPublisherDataAsync_d__74()
		{
			Il2CppClassPointerStore<_GetUserPublisherDataAsync_d__74>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetUserPublisherDataAsync>d__74");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetUserPublisherDataAsync_d__74>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserPublisherDataAsync_d__74>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserPublisherDataAsync_d__74>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserPublisherDataAsync_d__74>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserPublisherDataAsync_d__74>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserPublisherDataAsync_d__74>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserPublisherDataAsync_d__74>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserPublisherDataAsync_d__74>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserPublisherDataAsync_d__74>.NativeClassPtr, "<>u__2");
			// Each token is resolved within this class, and the resulting handles are what
			// MoveNext and SetStateMachine invoke.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetUserPublisherDataAsync_d__74>.NativeClassPtr, 100665988);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetUserPublisherDataAsync_d__74>.NativeClassPtr, 100665989);
		}

		/// <summary>
		/// Only passes an existing native pointer to the base wrapper; no native object is created
		/// here.
		/// </summary>
		public _GetUserPublisherDataAsync_d__74(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the native state machine by one step, entirely inside the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383008, XrefRangeEnd = 383055, MetadataInitTokenRva = 41094364L, MetadataInitFlagRva = 53621119L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr;
			// Methods on a value type take a pointer to the unboxed struct data, so the boxed
			// object is unboxed before invoking. The null argument array means no parameters, and
			// the returned pointer of this void method is not used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			// A nonzero exception pointer from the native call is rethrown as a managed exception
			// here; zero lets the call return normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a state machine to the native SetStateMachine on this struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383055, XrefRangeEnd = 383058, MetadataInitTokenRva = 41094384L, MetadataInitFlagRva = 53621120L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the native pointer of stateMachine,
			// which matches the method's single parameter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Uses the same unboxed receiver as MoveNext, with the stack array as the argument
			// list.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// Native exceptions surface as managed ones in the same way as in MoveNext.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetUserPublisherReadOnlyDataAsync>d__75")]
	public sealed partial class _GetUserPublisherReadOnlyDataAsync_d__75 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Same field set as the d__74 type, but only the state field is exposed as a property
		/// here.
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
		/// Four-byte state read and written directly at the field offset, as in the d__74 type.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Same setup sequence as the d__74 type, with this type's nested name and its own method
		/// tokens.
		/// </summary>
		static _GetUserPublisherReadOnlyDataAsync_d__75()
		{
			// The class pointer must be resolved before the field and method lookups below, which
			// all search this class.
			Il2CppClassPointerStore<_GetUserPublisherReadOnlyDataAsync_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetUserPublisherReadOnlyDataAsync>d__75");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetUserPublisherReadOnlyDataAsync_d__75>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserPublisherReadOnlyDataAsync_d__75>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserPublisherReadOnlyDataAsync_d__75>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserPublisherReadOnlyDataAsync_d__75>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserPublisherReadOnlyDataAsync_d__75>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserPublisherReadOnlyDataAsync_d__75>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserPublisherReadOnlyDataAsync_d__75>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserPublisherReadOnlyDataAsync_d__75>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUserPublisherReadOnlyDataAsync_d__75>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetUserPublisherReadOnlyDataAsync_d__75>.NativeClassPtr, 100665990);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetUserPublisherReadOnlyDataAsync_d__75>.NativeClassPtr, 100665991);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating.
		/// </summary>
		public _GetUserPublisherReadOnlyDataAsync_d__75(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs one step of the native state machine, with the same unboxed-receiver call as the
		/// d__74 type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383058, XrefRangeEnd = 383105, MetadataInitTokenRva = 41094472L, MetadataInitFlagRva = 53621121L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr;
			// The struct is unboxed before the call because the native method expects a pointer to
			// the value data.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			// A nonzero exception pointer becomes a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the given state machine to the native SetStateMachine of this struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383105, XrefRangeEnd = 383108, MetadataInitTokenRva = 41094508L, MetadataInitFlagRva = 53621122L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr;
			// A single stack slot carries stateMachine's native pointer as the only argument.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The result pointer is not used; only the exception pointer is checked.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
