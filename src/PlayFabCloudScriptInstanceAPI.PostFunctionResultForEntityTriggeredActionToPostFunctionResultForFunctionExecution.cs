/*
 * Exposes two native async state-machine structs nested in PlayFabCloudScriptInstanceAPI to
 * managed code: one for posting a function result for an entity-triggered action, one for posting
 * a function result for a function execution. Each static constructor resolves its nested native
 * class by name, initialises it, then caches field handles by name and method handles by token.
 * Every property accessor turns a cached field handle into a byte offset and reads or writes
 * memory at the wrapped object's address plus that offset. In the second struct, MoveNext and
 * SetStateMachine forward to the native methods and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using PlayFab.CloudScriptModels;
namespace PlayFab;

public partial class PlayFabCloudScriptInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _PostFunctionResultForEntityTriggeredActionAsync_d__11 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles in this block are static readonly, so each is set once, in the static
		/// constructor, and shared by every wrapper instance of this struct.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_request;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_extraHeaders;

		private static readonly nint NativeFieldInfoPtr_customData;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The field address is the wrapped object's pointer plus the field's offset; for
				// example, a pointer of 0x1000 and an offset of 0x10 read the int at 0x1010.
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)val;
			}
			// The int is stored straight into native memory without a write barrier, since the
			// field holds no object reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>> __t__builder
		{
			get
			{
				// The builder's bytes are boxed into a new native object and that box is wrapped,
				// so the result is a boxed copy: changes made through it do not reach the field,
				// and the property has no setter.
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>>>.NativeClassPtr, val));
			}
		}

		public unsafe PostFunctionResultForEntityTriggeredActionRequest request
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				// The stored value is a native object pointer. Zero maps to null; any other value
				// gets a new wrapper on each call, so two reads give distinct managed objects for
				// the same native one.
				nint num = *(nint*)val;
				return num == 0 ? null : new PostFunctionResultForEntityTriggeredActionRequest(num);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through the GC write barrier so the collector sees the new
				// reference; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabCloudScriptInstanceAPI __4__this
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)val;
				// Holds the API instance the state machine runs against; it is read and written
				// the same way as request.
				return num == 0 ? null : new PlayFabCloudScriptInstanceAPI(num);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<string, string> extraHeaders
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				nint num = *(nint*)val;
				// The dictionary is wrapped around the native pointer rather than copied, so edits
				// made through the returned wrapper act on the native dictionary.
				return num == 0 ? null : new Dictionary<string, string>(num);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				nint num = *(nint*)val;
				// The value is wrapped only as a plain Il2CppSystem.Object, whatever its native
				// type, so callers must convert it to a concrete type themselves.
				return num == 0 ? null : new Il2CppSystem.Object(num);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The struct is read by a raw pointer dereference, so the managed layout of
				// SynchronizationContextRemover must match the native field's layout byte for
				// byte; the setter below writes it the same way.
				return *(PlayFabUtil.SynchronizationContextRemover*)val;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				// Like the builder, the awaiter is boxed into a copy on each read, and there is no
				// setter to write it back.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, val));
			}
		}

		static _PostFunctionResultForEntityTriggeredActionAsync_d__11()
		{
			// The class pointer is resolved first because every later lookup in this constructor
			// reads it. The nested lookup starts from the outer class's stored pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<_PostFunctionResultForEntityTriggeredActionAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "<PostFunctionResultForEntityTriggeredActionAsync>d__11");
			// Initialising the native class makes its static state ready before any field or
			// method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostFunctionResultForEntityTriggeredActionAsync_d__11>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle brackets,
			// because the accessors rely on these handles for their offsets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForEntityTriggeredActionAsync_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForEntityTriggeredActionAsync_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForEntityTriggeredActionAsync_d__11>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForEntityTriggeredActionAsync_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForEntityTriggeredActionAsync_d__11>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForEntityTriggeredActionAsync_d__11>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForEntityTriggeredActionAsync_d__11>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForEntityTriggeredActionAsync_d__11>.NativeClassPtr, "<>u__2");
			// The two tokens are consecutive, one for MoveNext and one for SetStateMachine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostFunctionResultForEntityTriggeredActionAsync_d__11>.NativeClassPtr, 100666224);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostFunctionResultForEntityTriggeredActionAsync_d__11>.NativeClassPtr, 100666225);
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated or initialised on the
		/// native side.
		/// </summary>
		public _PostFunctionResultForEntityTriggeredActionAsync_d__11(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("PlayFab.PlayFabCloudScriptInstanceAPI/<PostFunctionResultForFunctionExecutionAsync>d__12")]
	public sealed partial class _PostFunctionResultForFunctionExecutionAsync_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Same set of field handles as the struct above, resolved against this struct's own native
		/// class, so offsets from one struct must never be used with the other.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_request;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_extraHeaders;

		private static readonly nint NativeFieldInfoPtr_customData;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)val;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>> __t__builder
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>>>.NativeClassPtr, val));
			}
		}

		/// <summary>
		/// Same null-to-null, otherwise new-wrapper pattern as above, typed to the
		/// function-execution request.
		/// </summary>
		public unsafe PostFunctionResultForFunctionExecutionRequest request
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				nint num = *(nint*)val;
				return num == 0 ? null : new PostFunctionResultForFunctionExecutionRequest(num);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a null wrapper writes whatever pointer Il2CppObjectBaseToPtr yields for
				// null; the write barrier is applied either way.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabCloudScriptInstanceAPI __4__this
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)val;
				// Each non-zero read creates a new PlayFabCloudScriptInstanceAPI wrapper around
				// the same native instance.
				return num == 0 ? null : new PlayFabCloudScriptInstanceAPI(num);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392133, XrefRangeEnd = 392180, MetadataInitTokenRva = 41107788L, MetadataInitFlagRva = 53636595L)]
		public unsafe void MoveNext()
		{
			nint ex = 0;
			// The native method expects a pointer to the struct's data, not to the box, so the
			// wrapped boxed object is unboxed first. There are no arguments, and any native
			// exception comes back in ex instead of unwinding.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			// Turns a non-zero ex into a managed exception; with zero it returns and MoveNext
			// completes normally.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392180, XrefRangeEnd = 392183, MetadataInitTokenRva = 41107816L, MetadataInitFlagRva = 53636596L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// One stack slot holds the single argument, passed as the native pointer of
			// stateMachine.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint ex = 0;
			// Invoked on the unboxed struct data for the same reason as MoveNext, with the
			// one-slot array passed as the argument list.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static _PostFunctionResultForFunctionExecutionAsync_d__12()
		{
			// Resolves this struct's class through the same outer class pointer, using its own
			// nested type name.
			Il2CppClassPointerStore<_PostFunctionResultForFunctionExecutionAsync_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "<PostFunctionResultForFunctionExecutionAsync>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostFunctionResultForFunctionExecutionAsync_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForFunctionExecutionAsync_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForFunctionExecutionAsync_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForFunctionExecutionAsync_d__12>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForFunctionExecutionAsync_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForFunctionExecutionAsync_d__12>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForFunctionExecutionAsync_d__12>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForFunctionExecutionAsync_d__12>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForFunctionExecutionAsync_d__12>.NativeClassPtr, "<>u__2");
			// These tokens identify this struct's MoveNext and SetStateMachine, which the two
			// wrapper methods above invoke through these handles.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostFunctionResultForFunctionExecutionAsync_d__12>.NativeClassPtr, 100666226);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostFunctionResultForFunctionExecutionAsync_d__12>.NativeClassPtr, 100666227);
		}

		/// <summary>
		/// Like the first struct's constructor, this only attaches the wrapper to an existing
		/// native pointer.
		/// </summary>
		public _PostFunctionResultForFunctionExecutionAsync_d__12(nint pointer)
			: base(pointer)
		{
		}
	}
}
