/*
 * Wraps two native async state machines nested in PlayFabClientAPI so managed code can read and
 * write their fields and drive them. One wrapper's builder yields a
 * PlayFabResult<RegisterPlayFabUserResult>, and the other's yields a PlayFabResult<LoginResult>.
 * Each wrapper holds a pointer to a boxed native value, and every property adds the field's
 * runtime offset to that pointer to reach the field's memory. The static constructors must resolve
 * the class, field and method handles before any accessor runs, because every accessor and invoke
 * reads those cached handles. MoveNext and SetStateMachine forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab
{
	public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
	{
		public sealed partial class _RegisterPlayFabUserAsync_d__116 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The state value is stored as a raw int, so it is read and written through a plain
			/// pointer with no GC write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the object's base pointer plus an offset fetched on every
					// call. For example, a base of 0x1000 and an offset of 0x10 reads the four
					// bytes at 0x1010.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder is a struct stored inline in the state machine, and the wrapper exposes
			/// only a getter for it.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RegisterPlayFabUserResult>> __t__builder
			{
				get
				{
					// il2cpp_value_box copies the builder's bytes into a new boxed object, so the
					// returned wrapper is a snapshot. Changes made through it do not reach the
					// field.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RegisterPlayFabUserResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RegisterPlayFabUserResult>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// This field holds a reference to the registration request that the state machine
			/// carries.
			/// </summary>
			public unsafe PlayFab.ClientModels.RegisterPlayFabUserRequest request
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr_request));
					// A zero pointer maps to null. Otherwise each read builds a new wrapper, so
					// two reads give distinct managed objects over the same native object.
					return (intPtr == IntPtr.Zero) ? null : new PlayFab.ClientModels.RegisterPlayFabUserRequest(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
					// write, so the native garbage collector is told about the new reference
					// stored in this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The extra request headers follow the same pattern: null when the native field is
			/// zero, otherwise a fresh dictionary wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr_extraHeaders));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// customData is typed only as Il2CppSystem.Object, so callers receive an untyped
			/// wrapper and must convert it themselves.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr_customData));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This field holds a RegisterPlayFabUserResult inside the state machine. It uses the
			/// same null-or-wrap read and barriered write as the other reference fields.
			/// </summary>
			public unsafe PlayFab.ClientModels.RegisterPlayFabUserResult _result_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr__result_5__2));
					return (intPtr == IntPtr.Zero) ? null : new PlayFab.ClientModels.RegisterPlayFabUserResult(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This awaiter is a struct read and written by value through a typed pointer cast. The
			/// code treats it as raw bytes, so there is no boxing and no write barrier.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					// Returning through the dereferenced pointer yields a copy of the struct;
					// editing the copy does not change the field.
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// This awaiter over an Il2CppSystem.Object task is exposed as a boxed copy, like the
			/// builder, and is read-only.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr___u__2))));
				}
			}

			/// <summary>
			/// This awaiter for an AttributeInstallResult call is also returned as a boxed
			/// snapshot, so it cannot be written back through this wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>> __u__3
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr___u__3))));
				}
			}

			/// <summary>
			/// The order here matters: the class pointer is resolved first, the class is
			/// initialised, and only then are field and method handles looked up, since each lookup
			/// takes classPtr.
			/// </summary>
			static _RegisterPlayFabUserAsync_d__116()
			{
				// This resolves the nested native class by its runtime name under
				// PlayFabClientAPI's class pointer and caches it for later boxing and lookups.
				Il2CppClassPointerStore<PlayFabClientAPI._RegisterPlayFabUserAsync_d__116>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<RegisterPlayFabUserAsync>d__116");
				IntPtr classPtr = Il2CppClassPointerStore<PlayFabClientAPI._RegisterPlayFabUserAsync_d__116>.NativeClassPtr;
				// The class is initialised before any field or method handle is taken from it.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Each string must match the native field name exactly. The accessors pass these
				// handles to il2cpp_field_get_offset on every access.
				PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(classPtr, "request");
				PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(classPtr, "extraHeaders");
				PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(classPtr, "customData");
				PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(classPtr, "<result>5__2");
				PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
				PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(classPtr, "<>u__3");
				// The methods are found by metadata token rather than by name, so each token must
				// belong to this nested class.
				PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665752);
				PlayFabClientAPI._RegisterPlayFabUserAsync_d__116.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665753);
			}

			/// <summary>
			/// This constructor wraps an already existing native object pointer; it allocates
			/// nothing natively.
			/// </summary>
			public _RegisterPlayFabUserAsync_d__116(IntPtr pointer) : base(pointer)
			{
			}
		}

		[ObfuscatedName("PlayFab.PlayFabClientAPI/<RegisterWithWindowsHelloAsync>d__117")]
		public sealed partial class _RegisterWithWindowsHelloAsync_d__117 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The state field of the Windows Hello flow is a raw int, read and written directly at
			/// its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// This builder produces a PlayFabResult&lt;LoginResult&gt;, so this flow completes
			/// with a login result even though its input is a registration request.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>> __t__builder
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// The RegisterWithWindowsHelloRequest reference is read as null when the field is zero
			/// and is otherwise wrapped anew on each read.
			/// </summary>
			public unsafe PlayFab.ClientModels.RegisterWithWindowsHelloRequest request
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr_request));
					return (intPtr == IntPtr.Zero) ? null : new PlayFab.ClientModels.RegisterWithWindowsHelloRequest(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC barrier, as for every reference field here,
					// and not through a raw pointer store.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The headers dictionary uses the same null-or-wrap read and barriered write.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr_extraHeaders));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These handles are set once by the static constructor and stay read-only afterwards.
			/// Every accessor and invoke depends on them being resolved.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__3;

			/// <summary>
			/// These native method handles are used by MoveNext and SetStateMachine below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// MoveNext runs one step of the native state machine. It passes no arguments and turns
			/// a native failure into a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374643, XrefRangeEnd = 374712, MetadataInitTokenRva = 41109800L, MetadataInitFlagRva = 53621808L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// The wrapper points at a boxed value. il2cpp_object_unbox gives the address of
				// the struct data inside the box, which is what a value-type instance method
				// expects as its receiver. The argument list is null because MoveNext takes no
				// parameters.
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// intPtr receives the native exception pointer. If it is nonzero it is raised as a
				// managed exception, so failures inside MoveNext reach the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// SetStateMachine forwards the given state machine to the native method, using the
			/// same unboxed receiver and exception handling as MoveNext.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374712, XrefRangeEnd = 374715, MetadataInitTokenRva = 41109816L, MetadataInitFlagRva = 53621809L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// A one-slot argument array on the stack holds the native pointer of stateMachine,
				// and il2cpp_runtime_invoke reads its arguments from this array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				// The receiver is unboxed as in MoveNext, and the stack array is passed as the
				// argument vector.
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

            /// <summary>
            /// This static constructor reaches the class pointer through Il2CppClassPointerStore on
            /// every lookup instead of caching it in a local. The order still matters: resolve
            /// first, initialise, then look up the handles.
            /// </summary>
            static _RegisterWithWindowsHelloAsync_d__117()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<RegisterWithWindowsHelloAsync>d__117");
                // The class is initialised before any field or method handle is read from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117>.NativeClassPtr);
                PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117>.NativeClassPtr, "<>1__state");
                PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117>.NativeClassPtr, "<>t__builder");
                PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117>.NativeClassPtr, "request");
                PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117>.NativeClassPtr, "extraHeaders");
                PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117>.NativeClassPtr, "customData");
                PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117>.NativeClassPtr, "<result>5__2");
                PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117>.NativeClassPtr, "<>u__1");
                PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117>.NativeClassPtr, "<>u__2");
                PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117>.NativeClassPtr, "<>u__3");
                // As in the other type, the native methods are bound by metadata token rather than
                // by name.
                PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117>.NativeClassPtr, 100665754);
                PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117>.NativeClassPtr, 100665755);
            }

			/// <summary>
			/// This constructor wraps an existing native object pointer without allocating a new
			/// native object.
			/// </summary>
			public _RegisterWithWindowsHelloAsync_d__117(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
