/*
 * Wraps three native IL2CPP value-type objects that hold the running state of PlayFab's Twitch,
 * Windows Hello and Xbox unlink operations, so managed code can read and drive them. A wrapper
 * holds a pointer to its native object, and each property finds its field by adding a runtime
 * field offset, looked up through a static field handle, to that pointer. The static constructor
 * has to run before any accessor. It resolves the native class, initializes it and fills the field
 * and method handles that the accessors rely on. Reference fields are stored through the GC write
 * barrier, while value fields are copied directly or boxed into a fresh copy when read. MoveNext
 * and SetStateMachine forward to the native methods and turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab
{
	public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
	{
		public sealed partial class _UnlinkTwitchAsync_d__147 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The state integer is read and written in place in native memory, so a value set here
			/// is seen at once by the native MoveNext. No copy is involved.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the object's base pointer plus the byte offset that the
					// runtime reports for the field handle. For example, a base of 0x1000 and an
					// offset of 0x10 read the int at 0x1010.
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder is exposed read-only because the getter cannot hand back the field
			/// itself.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UnlinkTwitchAccountResult>> __t__builder
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the struct into a new boxed object, so the returned
					// builder is a snapshot and changing it does not alter the field.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UnlinkTwitchAccountResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UnlinkTwitchAccountResult>>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// The request is a reference field, so reading and writing it moves a native object
			/// pointer rather than the object's contents.
			/// </summary>
			public unsafe PlayFab.ClientModels.UnlinkTwitchAccountRequest request
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
					nint num = *(nint*)value;
					// A zero pointer maps to null instead of to a wrapper over address 0. Each
					// read otherwise builds a new wrapper, so two reads give different managed
					// objects over the same native request.
					return (num == 0) ? null : new PlayFab.ClientModels.UnlinkTwitchAccountRequest(num);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
					// sees the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
					// pointer, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This works like request: pointer read, null for zero, write barrier on store.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					nint num = *(nint*)value;
					// The dictionary wrapper views the native dictionary, so changes made through
					// it act on the shared native object.
					return (num == 0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(num);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Any native object can sit here. The getter wraps it as a plain Il2CppSystem.Object,
			/// so callers must convert it themselves to reach a more specific type.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					nint num = *(nint*)value;
					return (num == 0) ? null : new Il2CppSystem.Object(num);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The struct is copied bit for bit to and from native memory through a typed pointer.
			/// This is only sound while the managed struct's layout matches the native field.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return *(PlayFabUtil.SynchronizationContextRemover*)value;
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Like the builder, the awaiter is read-only and boxed on each read, so callers get a
			/// copy of its state at that moment.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// The order matters. The class pointer must exist before class init and field lookups,
			/// and every accessor and invoke above uses the handles stored here.
			/// </summary>
			static _UnlinkTwitchAsync_d__147()
			{
				// The nested-type lookup starts from PlayFabClientAPI's own class pointer, so the
				// outer type must already be resolved. The name passed is the native name with its
				// angle brackets.
				Il2CppClassPointerStore<PlayFabClientAPI._UnlinkTwitchAsync_d__147>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UnlinkTwitchAsync>d__147");
				// The class is initialized before any field offset is read from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkTwitchAsync_d__147>.NativeClassPtr);
				// Field handles are found by their native names, including the angle-bracketed
				// ones. A name that does not match leaves a handle the offset lookups cannot use.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkTwitchAsync_d__147>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkTwitchAsync_d__147>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkTwitchAsync_d__147>.NativeClassPtr, "request");
				NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkTwitchAsync_d__147>.NativeClassPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkTwitchAsync_d__147>.NativeClassPtr, "customData");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkTwitchAsync_d__147>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkTwitchAsync_d__147>.NativeClassPtr, "<>u__2");
				// The two method handles are resolved by metadata token rather than by name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkTwitchAsync_d__147>.NativeClassPtr, 100665814);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkTwitchAsync_d__147>.NativeClassPtr, 100665815);
			}

			/// <summary>
			/// Wraps an existing native object at the given address. Nothing is allocated or
			/// copied.
			/// </summary>
			public _UnlinkTwitchAsync_d__147(nint pointer)
				: base(pointer)
			{
			}
		}
		/// <summary>
		/// The attribute records the type's full native name, which differs from the C# class name
		/// because the native name has characters C# identifiers cannot hold.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<UnlinkWindowsHelloAsync>d__148")]
		public sealed class _UnlinkWindowsHelloAsync_d__148 : Il2CppSystem.ValueType
		{
			public unsafe int __1__state
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UnlinkWindowsHelloAccountResponse>> __t__builder
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UnlinkWindowsHelloAccountResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UnlinkWindowsHelloAccountResponse>>>.NativeClassPtr, value));
				}
			}

			public unsafe PlayFab.ClientModels.UnlinkWindowsHelloAccountRequest request
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
					nint num = *(nint*)value;
					return (num == 0) ? null : new PlayFab.ClientModels.UnlinkWindowsHelloAccountRequest(num);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					nint num = *(nint*)value;
					return (num == 0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(num);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					nint num = *(nint*)value;
					return (num == 0) ? null : new Il2CppSystem.Object(num);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return *(PlayFabUtil.SynchronizationContextRemover*)value;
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
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Holds the native handle for the state field. Like the other handles below, it stays
			/// zero until the static constructor sets it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_request;

			private static readonly nint NativeFieldInfoPtr_extraHeaders;

			private static readonly nint NativeFieldInfoPtr_customData;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeFieldInfoPtr___u__2;

			/// <summary>
			/// The native method handles that MoveNext and SetStateMachine pass to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances the native operation by one step. The method runs on the unboxed value
			/// inside the native box, so state changes land in the same memory the properties read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376324, XrefRangeEnd = 376375, MetadataInitTokenRva = 41138888L, MetadataInitFlagRva = 53621870L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				// No arguments are passed. A thrown native exception comes back through the out
				// pointer instead of unwinding.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// A nonzero exception pointer is raised here as a managed exception, and a zero
				// pointer returns normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376375, XrefRangeEnd = 376378, MetadataInitTokenRva = 41138920L, MetadataInitFlagRva = 53621871L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// Hands a state machine object to the native method, passing its native pointer as
				// the single argument.
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack holds the native pointer of stateMachine.
				// A null stateMachine passes zero.
				nint* intPtr2 = stackalloc nint[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this class the same way as the Twitch state above, with its own nested name
			/// and method tokens. It must finish before any property or invoke on this class is
			/// used.
			/// </summary>
			static _UnlinkWindowsHelloAsync_d__148()
			{
				Il2CppClassPointerStore<PlayFabClientAPI._UnlinkWindowsHelloAsync_d__148>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UnlinkWindowsHelloAsync>d__148");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkWindowsHelloAsync_d__148>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkWindowsHelloAsync_d__148>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkWindowsHelloAsync_d__148>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkWindowsHelloAsync_d__148>.NativeClassPtr, "request");
				NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkWindowsHelloAsync_d__148>.NativeClassPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkWindowsHelloAsync_d__148>.NativeClassPtr, "customData");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkWindowsHelloAsync_d__148>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkWindowsHelloAsync_d__148>.NativeClassPtr, "<>u__2");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkWindowsHelloAsync_d__148>.NativeClassPtr, 100665816);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkWindowsHelloAsync_d__148>.NativeClassPtr, 100665817);
			}

			/// <summary>
			/// Wraps an existing native Windows Hello unlink state at the given address without
			/// allocating.
			/// </summary>
			public _UnlinkWindowsHelloAsync_d__148(nint pointer)
				: base(pointer)
			{
			}
		}
		[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<UnlinkXboxAccountAsync>d__149")]
		public sealed partial class _UnlinkXboxAccountAsync_d__149 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the Xbox unlink state's fields, one per native field, with the same
			/// roles as the matching handles in the Windows Hello class.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_request;

			private static readonly nint NativeFieldInfoPtr_extraHeaders;

			private static readonly nint NativeFieldInfoPtr_customData;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Handles for the Xbox state's two native methods. They stay zero until assigned.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
