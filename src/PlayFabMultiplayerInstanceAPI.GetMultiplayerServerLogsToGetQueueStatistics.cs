/*
 * Wraps native IL2CPP structs that hold the state of three async PlayFab multiplayer calls, so
 * managed code can read and write their fields and drive them. Each accessor adds a field offset,
 * fetched from the runtime through a static handle, to the wrapper's native pointer and reads or
 * writes memory there. The static constructors first resolve the native nested class under
 * PlayFabMultiplayerInstanceAPI by name and initialise it, then look up each field and method
 * handle. Those handles must be filled before any accessor runs. MoveNext and SetStateMachine
 * forward to the native methods and turn any native exception into a managed one.
 */
namespace PlayFab
{
    public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
    {
		public sealed partial class _GetMultiplayerServerLogsAsync_d__33 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Static field handles set once by the static constructor below; every accessor turns
			/// one into a byte offset with il2cpp_field_get_offset.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
			private static readonly System.IntPtr NativeFieldInfoPtr_customData;
			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
			private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// The class pointer is stored before the class is initialised and before any
			/// GetIl2CppField call, because each later step reads it. Every name passed must match
			/// the runtime name exactly, angle brackets included, or the lookup finds no class or
			/// field.
			/// </summary>
			static _GetMultiplayerServerLogsAsync_d__33()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMultiplayerServerLogsAsync_d__33>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<GetMultiplayerServerLogsAsync>d__33");
				// Runs the native class initialiser before the field handles are resolved, so the
				// class is ready before any of its fields are read.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMultiplayerServerLogsAsync_d__33>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMultiplayerServerLogsAsync_d__33>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMultiplayerServerLogsAsync_d__33>.NativeClassPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMultiplayerServerLogsAsync_d__33>.NativeClassPtr, "customData");
				NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMultiplayerServerLogsAsync_d__33>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMultiplayerServerLogsAsync_d__33>.NativeClassPtr, "<>u__2");
			}

			/// <summary>
			/// Holds the API instance that owns this async call.
			/// </summary>
			public unsafe global::PlayFab.PlayFabMultiplayerInstanceAPI __4__this
			{
				get
				{
					// The field address is the wrapper's native pointer plus the field offset:
					// with the object at 0x1000 and an offset of 0x18, the stored pointer is read
					// from 0x1018.
					var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					var ptr2 = *(nint*)ptr;
					global::PlayFab.PlayFabMultiplayerInstanceAPI value;
					// Each read builds a new managed wrapper around the stored pointer, so two
					// reads give distinct wrappers for the same native object; a zero pointer
					// becomes null.
					if (ptr2 != 0) value = new global::PlayFab.PlayFabMultiplayerInstanceAPI(ptr2);
					else value = null;
					return value;
				}
				set
				{
					var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
					// collector sees the new reference; a raw pointer write would skip that
					// barrier. A null value is written as a zero pointer, which the getter turns
					// back into null.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Extra request headers carried by the call; read and written through the same
			/// pointer-plus-offset and write-barrier path as __4__this.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					var ptr2 = *(nint*)ptr;
					Il2CppSystem.Collections.Generic.Dictionary<string, string> value;
					if (ptr2 != 0) value = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr2);
					else value = null;
					return value;
				}
				set
				{
					var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Caller-supplied object carried through the call; wrapped as a plain
			/// Il2CppSystem.Object on read, so its runtime type is not restored by the wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					var ptr2 = *(nint*)ptr;
					Il2CppSystem.Object value;
					if (ptr2 != 0) value = new Il2CppSystem.Object(ptr2);
					else value = null;
					return value;
				}
				set
				{
					var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-type field: the getter copies the struct out of native memory and the setter
			/// writes it back in place, so changes made to a returned copy reach the native field
			/// only through the setter.
			/// </summary>
			public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)ptr;
				}
				set => *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}

			/// <summary>
			/// Getter only: il2cpp_value_box copies the awaiter struct into a new boxed object, so
			/// the result is a snapshot and changes to it do not reach this struct.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
				}
			}
		}
		/// <summary>
		/// Wraps the state of the session-log lookup; besides the fields of the server-log wrapper
		/// it holds the state counter, the result builder and the request, and it forwards MoveNext
		/// and SetStateMachine.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<GetMultiplayerSessionLogsBySessionIdAsync>d__34")]
		public sealed class _GetMultiplayerSessionLogsBySessionIdAsync_d__34 : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;
			/// <summary>
			/// The async state counter, read and written directly as a 32-bit int at the field's
			/// offset with no wrapper or barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}

			private static readonly nint NativeFieldInfoPtr___t__builder;
			/// <summary>
			/// Builds the task that returns a PlayFabResult of GetMultiplayerServerLogsResponse;
			/// the getter returns a boxed copy, so calls on it do not change the builder stored in
			/// this struct.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.GetMultiplayerServerLogsResponse>> __t__builder
			{
				get
				{
					var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.GetMultiplayerServerLogsResponse>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.GetMultiplayerServerLogsResponse>>>.NativeClassPtr, ptr));
				}
			}

			private static readonly nint NativeFieldInfoPtr_request;
			/// <summary>
			/// The request object given to the call; null when the stored pointer is zero, and
			/// written through the GC write barrier like the other reference fields.
			/// </summary>
			public unsafe global::PlayFab.MultiplayerModels.GetMultiplayerSessionLogsBySessionIdRequest request
			{
				get
				{
					var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
					var ptr2 = *(nint*)ptr;
					global::PlayFab.MultiplayerModels.GetMultiplayerSessionLogsBySessionIdRequest value;
					if (ptr2 != 0) value = new global::PlayFab.MultiplayerModels.GetMultiplayerSessionLogsBySessionIdRequest(ptr2);
					else value = null;
					return value;
				}
				set
				{
					var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Same API-instance field as in the server-log wrapper, resolved against this struct's
			/// own class.
			/// </summary>
			public unsafe global::PlayFab.PlayFabMultiplayerInstanceAPI __4__this
			{
				get
				{
					var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					var ptr2 = *(nint*)ptr;
					global::PlayFab.PlayFabMultiplayerInstanceAPI value;
					if (ptr2 != 0) value = new global::PlayFab.PlayFabMultiplayerInstanceAPI(ptr2);
					else value = null;
					return value;
				}
				set
				{
					var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeFieldInfoPtr_extraHeaders;
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					var ptr2 = *(nint*)ptr;
					Il2CppSystem.Collections.Generic.Dictionary<string, string> value;
					if (ptr2 != 0) value = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr2);
					else value = null;
					return value;
				}
				set
				{
					var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeFieldInfoPtr_customData;
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					var ptr2 = *(nint*)ptr;
					Il2CppSystem.Object value;
					if (ptr2 != 0) value = new Il2CppSystem.Object(ptr2);
					else value = null;
					return value;
				}
				set
				{
					var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeFieldInfoPtr___u__1;
			public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)ptr;
				}
				set => *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}

			private static readonly nint NativeFieldInfoPtr___u__2;
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Native method handle for MoveNext, looked up by metadata token in the static
			/// constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406940, XrefRangeEnd = 406987, MetadataInitTokenRva = 41088452, MetadataInitFlagRva = 53614053)]
			public unsafe void MoveNext()
			{
				// The native method runs on the struct's raw field data, so the boxed object is
				// unboxed first; passing the boxed pointer itself would make the method read the
				// object header as fields. No arguments are passed, so args is null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exception);
				// The native call reports failure through the out pointer; this rethrows it as a
				// managed exception when it is non-zero and does nothing when it is zero.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406987, XrefRangeEnd = 406990, MetadataInitTokenRva = 41088488, MetadataInitFlagRva = 53614054)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// A one-slot argument array on the stack holds the native pointer of stateMachine;
				// a null stateMachine is passed as a zero pointer.
				void** args = stackalloc void*[1];
				*args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Like MoveNext, the call targets the unboxed struct data, not the boxed object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Order matters: the class pointer is stored and initialised first, then the field
			/// handles are resolved by name and the two method handles by token. An accessor or
			/// method used before this finishes would pass a zero handle to the runtime.
			/// </summary>
			static _GetMultiplayerSessionLogsBySessionIdAsync_d__34()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetMultiplayerSessionLogsBySessionIdAsync_d__34>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<GetMultiplayerSessionLogsBySessionIdAsync>d__34");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetMultiplayerSessionLogsBySessionIdAsync_d__34>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetMultiplayerSessionLogsBySessionIdAsync_d__34>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetMultiplayerSessionLogsBySessionIdAsync_d__34>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetMultiplayerSessionLogsBySessionIdAsync_d__34>.NativeClassPtr, "request");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetMultiplayerSessionLogsBySessionIdAsync_d__34>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetMultiplayerSessionLogsBySessionIdAsync_d__34>.NativeClassPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetMultiplayerSessionLogsBySessionIdAsync_d__34>.NativeClassPtr, "customData");
				NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetMultiplayerSessionLogsBySessionIdAsync_d__34>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetMultiplayerSessionLogsBySessionIdAsync_d__34>.NativeClassPtr, "<>u__2");
				// The tokens are taken as given and must belong to this class's MoveNext and
				// SetStateMachine, in that order.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetMultiplayerSessionLogsBySessionIdAsync_d__34>.NativeClassPtr, 100666610);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetMultiplayerSessionLogsBySessionIdAsync_d__34>.NativeClassPtr, 100666611);
			}
			
			/// <summary>
			/// Wraps an existing boxed native struct without copying it, so writes through this
			/// wrapper change that native object.
			/// </summary>
			public _GetMultiplayerSessionLogsBySessionIdAsync_d__34(nint pointer) : base(pointer) { }
		}
		[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<GetQueueStatisticsAsync>d__35")]
		public sealed partial class _GetQueueStatisticsAsync_d__35 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the same fields as the session-log wrapper, resolved against this class;
			/// the accessors and method calls use them as offsets and method handles.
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
			/// Native method handle for MoveNext, used with the unboxed struct pointer as in the
			/// session-log wrapper.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406990, XrefRangeEnd = 407039, MetadataInitTokenRva = 41092088, MetadataInitFlagRva = 53614055)]
			public unsafe void MoveNext()
			{
				// Steps the native state machine on its raw struct data; there are no arguments,
				// and any native exception is rethrown on the next line.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407039, XrefRangeEnd = 407042, MetadataInitTokenRva = 41092132, MetadataInitFlagRva = 53614056)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// One stack slot carries the native pointer of stateMachine to the native
				// SetStateMachine, with zero standing for null.
				void** args = stackalloc void*[1];
				*args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Invoked on the unboxed struct data for the same reason as MoveNext, and any
				// native failure is rethrown as a managed exception.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
