/*
 * Exposes a managed proxy for a native IL2CPP HTTP helper object and for the native async state
 * machine behind its DoPost method. Every member works through handles that the static
 * constructors resolve once: a class pointer, field handles and method handles. Method calls
 * marshal their arguments into native pointers, call into the runtime by method handle, turn any
 * native exception into a managed one, and wrap returned pointers. Field properties add a field
 * offset to the object's base address, and reference writes go through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace PlayFab.Internal
{
	/// <summary>
	/// Each instance wraps one native object pointer, either one allocated by the parameterless
	/// constructor or an existing one passed to the pointer constructor.
	/// </summary>
	public class PlayFabSysHttp : Il2CppSystem.Object
	{
		/// <summary>
		/// DoPost forwards the URL, request object and header dictionary to the native virtual
		/// DoPost and wraps the task it returns; the native code does the actual work.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412933, XrefRangeEnd = 412947, MetadataInitTokenRva = 41057948L, MetadataInitFlagRva = 53609995L)]
		public unsafe virtual Task<Il2CppSystem.Object> DoPost(string fullUrl, Il2CppSystem.Object request, Dictionary<string, string> extraHeaders)
		{
			// The not-null conversion of this runs before any argument is marshalled, so a wrapper
			// with no native object fails before the native string is allocated.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The three slots must follow the native parameter order (URL, request, headers); a
			// swapped order would hand the native method pointers of the wrong types.
			IntPtr* args = stackalloc IntPtr[3];
			// The managed string is copied into a new native string; request and extraHeaders use
			// the conversion that accepts null and yields a zero pointer.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(fullUrl);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// A native exception is not thrown across the boundary; it comes back through
			// exceptionPtr.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabSysHttp.NativeMethodInfoPtr_DoPost_Public_Virtual_Final_New_Task_1_Object_String_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// Rethrows the captured native exception as a managed one when exceptionPtr is
			// non-zero, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr taskPtr = resultPtr;
			// A zero result maps to null; otherwise each call builds a new task wrapper around the
			// returned pointer.
			return (taskPtr == IntPtr.Zero) ? null : new Task<Il2CppSystem.Object>(taskPtr);
		}

		/// <summary>
		/// The chained this(pointer) call allocates the native object first, and only then is the
		/// native constructor run on it; args is null because the constructor takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412947, XrefRangeEnd = 412953, MetadataInitTokenRva = 41057968L, MetadataInitFlagRva = 53609996L)]
		public unsafe PlayFabSysHttp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabSysHttp>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabSysHttp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			// If the native constructor throws, the allocated native object is still wrapped by
			// this instance, but the exception propagates out of the constructor.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name, runs its class initializer, then
		/// looks up the field and method handles; every other member reads these handles.
		/// </summary>
		static PlayFabSysHttp()
		{
			Il2CppClassPointerStore<PlayFabSysHttp>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.Internal", "PlayFabSysHttp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabSysHttp>.NativeClassPtr);
			// The field is found by name here, but its offset is read again on each property
			// access.
			PlayFabSysHttp.NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSysHttp>.NativeClassPtr, "_client");
			// Methods are found by metadata token, so these tokens must match the loaded native
			// assembly.
			PlayFabSysHttp.NativeMethodInfoPtr_DoPost_Public_Virtual_Final_New_Task_1_Object_String_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSysHttp>.NativeClassPtr, 100664572);
			PlayFabSysHttp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSysHttp>.NativeClassPtr, 100664573);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public PlayFabSysHttp(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::Il2CppSystem.Net.Http.HttpClient _client
		{
			get
			{
				// The field address is the object's base address plus the offset held by the field
				// handle.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp.NativeFieldInfoPtr__client);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer reads as null; each non-null read returns a new wrapper around
				// the same native client.
				return (valuePtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Net.Http.HttpClient(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the garbage collector about the new reference; a plain
				// pointer store would skip it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp.NativeFieldInfoPtr__client), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__client;

		private static readonly IntPtr NativeMethodInfoPtr_DoPost_Public_Virtual_Final_New_Task_1_Object_String_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native async state machine of DoPost; it is a value type, so each method call
		/// unboxes the wrapped pointer to reach its data.
		/// </summary>
		[ObfuscatedName("PlayFab.Internal.PlayFabSysHttp/<DoPost>d__1")]
		public sealed class _DoPost_d__1 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// MoveNext runs the native state machine's next step with no arguments, using the
			/// unboxed data address as the instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412791, XrefRangeEnd = 412930, MetadataInitTokenRva = 41078236L, MetadataInitFlagRva = 53609997L)]
			public unsafe void MoveNext()
			{
				IntPtr exceptionPtr;
				void** args = null;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabSysHttp._DoPost_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Passes the given state machine pointer to the native SetStateMachine; a null
			/// argument is sent as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412930, XrefRangeEnd = 412933, MetadataInitTokenRva = 41078300L, MetadataInitFlagRva = 53609998L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr exceptionPtr;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabSysHttp._DoPost_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// The nested type is looked up under the outer class pointer, so the outer class must
			/// already resolve; field handles are then taken by their native names.
			/// </summary>
			static _DoPost_d__1()
			{
				Il2CppClassPointerStore<PlayFabSysHttp._DoPost_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabSysHttp>.NativeClassPtr, "<DoPost>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabSysHttp._DoPost_d__1>.NativeClassPtr);
				PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSysHttp._DoPost_d__1>.NativeClassPtr, "<>1__state");
				PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSysHttp._DoPost_d__1>.NativeClassPtr, "<>t__builder");
				PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSysHttp._DoPost_d__1>.NativeClassPtr, "request");
				PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSysHttp._DoPost_d__1>.NativeClassPtr, "extraHeaders");
				PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSysHttp._DoPost_d__1>.NativeClassPtr, "<>4__this");
				PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr_fullUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSysHttp._DoPost_d__1>.NativeClassPtr, "fullUrl");
				PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr__serializer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSysHttp._DoPost_d__1>.NativeClassPtr, "<serializer>5__2");
				PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr__httpResponse_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSysHttp._DoPost_d__1>.NativeClassPtr, "<httpResponse>5__3");
				PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSysHttp._DoPost_d__1>.NativeClassPtr, "<>u__1");
				PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr__postBody_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSysHttp._DoPost_d__1>.NativeClassPtr, "<postBody>5__4");
				PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSysHttp._DoPost_d__1>.NativeClassPtr, "<>u__2");
				PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabSysHttp._DoPost_d__1>.NativeClassPtr, "<>u__3");
				// Both state machine methods are found by metadata token and must match the loaded
				// assembly.
				PlayFabSysHttp._DoPost_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSysHttp._DoPost_d__1>.NativeClassPtr, 100666726);
				PlayFabSysHttp._DoPost_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabSysHttp._DoPost_d__1>.NativeClassPtr, 100666727);
			}

			/// <summary>
			/// Wraps an existing boxed state machine pointer without allocating anything.
			/// </summary>
			public _DoPost_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// State is a plain int read and written in place; as a non-reference value it needs no
			/// write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr___1__state);
					return *(int*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr___1__state);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Boxing copies the builder struct from the field into a new native object, so calls
			/// on the returned wrapper do not write back into the state machine; the property has
			/// no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Object> __t__builder
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Reference fields below follow the _client pattern: zero reads as null, and writes go
			/// through the write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Object request
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr_request);
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr_extraHeaders);
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : new Dictionary<string, string>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe PlayFabSysHttp __4__this
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr___4__this);
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : new PlayFabSysHttp(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each read copies the native string into a new managed string; each write allocates a
			/// new native string before storing it.
			/// </summary>
			public unsafe string fullUrl
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr_fullUrl);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr_fullUrl), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Holds a serializer plugin reference, read and written like the other reference
			/// fields.
			/// </summary>
			public unsafe ISerializerPlugin _serializer_5__2
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr__serializer_5__2);
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : new ISerializerPlugin(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr__serializer_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the HTTP response reference that the state machine stores in this field.
			/// </summary>
			public unsafe HttpResponseMessage _httpResponse_5__3
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr__httpResponse_5__3);
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : new HttpResponseMessage(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr__httpResponse_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The struct is read and written as a whole value by casting the field address, so the
			/// managed struct layout must match the native field's layout.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr___u__1);
					return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr___u__1);
					*(PlayFabUtil.SynchronizationContextRemover*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Holds the byte array content stored by the state machine, read and written like the
			/// other reference fields.
			/// </summary>
			public unsafe ByteArrayContent _postBody_5__4
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr__postBody_5__4);
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : new ByteArrayContent(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr__postBody_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a boxed copy of the awaiter struct for the HTTP response task; changes to
			/// the copy do not reach the field.
			/// </summary>
			public unsafe TaskAwaiter<HttpResponseMessage> __u__2
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr___u__2);
					return new TaskAwaiter<HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpResponseMessage>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Returns a boxed copy of the awaiter struct for the string task, with the same copy
			/// rule as the awaiter above.
			/// </summary>
			public unsafe TaskAwaiter<string> __u__3
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabSysHttp._DoPost_d__1.NativeFieldInfoPtr___u__3);
					return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Field handles below are set once by the nested static constructor and read on every
			/// property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_fullUrl;

			private static readonly IntPtr NativeFieldInfoPtr__serializer_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__httpResponse_5__3;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr__postBody_5__4;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__3;

			/// <summary>
			/// Method handles for MoveNext and SetStateMachine, set once by the nested static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
