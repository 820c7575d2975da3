/*
 * Wraps native async state structs nested in PlayFabCloudScriptInstanceAPI as managed proxy
 * classes that hold a pointer to native memory. Each property finds its field by adding a
 * runtime-resolved field offset to the object pointer. Reference-typed fields are stored through
 * the runtime's GC write barrier and come back as fresh wrappers, or as null for a zero pointer.
 * Value-typed fields are either copied directly through a typed pointer or boxed into a copy.
 * MoveNext and SetStateMachine forward to native methods through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The static field and method handles must be resolved
 * before any accessor or invoke runs, because every access reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.CloudScriptModels;

namespace PlayFab
{

	public partial class PlayFabCloudScriptInstanceAPI : Il2CppSystem.Object
	{
		public sealed partial class _PostFunctionResultForFunctionExecutionAsync_d__12 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The getter reads the native pointer stored at this field's offset. For example, if
			/// the object sits at address A and the runtime reports an offset of 24, the pointer is
			/// read from A+24. A zero pointer yields null; otherwise a new wrapper is built on
			/// every call, so two reads give distinct managed objects over the same native
			/// dictionary.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForFunctionExecutionAsync_d__12.NativeFieldInfoPtr_extraHeaders));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector sees the new reference.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForFunctionExecutionAsync_d__12.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This follows the same read and write pattern as extraHeaders, but it wraps the
			/// result only as a plain Il2CppSystem.Object, so callers must know the concrete type
			/// to use it further.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForFunctionExecutionAsync_d__12.NativeFieldInfoPtr_customData));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForFunctionExecutionAsync_d__12.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The struct is read and written by plain memory copy at the field's offset, with no
			/// write barrier. The getter returns a copy, so changing the returned value has no
			/// effect until it is assigned back through the setter.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForFunctionExecutionAsync_d__12.NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForFunctionExecutionAsync_d__12.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// il2cpp_value_box copies the struct found at the field's address into a new box, and
			/// the wrapper is built around that box. The result is a snapshot: changes made to it
			/// never reach the native field. There is no setter.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForFunctionExecutionAsync_d__12.NativeFieldInfoPtr___u__2))));
				}
			}
		}

		/// <summary>
		/// The attribute holds the native nested type name, which is the same string the static
		/// constructor passes to GetIl2CppNestedType.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabCloudScriptInstanceAPI/<PostFunctionResultForPlayerTriggeredActionAsync>d__13")]
		public sealed class _PostFunctionResultForPlayerTriggeredActionAsync_d__13 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The target is a method on a value type, so the boxed pointer is unboxed to pass a
			/// pointer to the struct data as the instance. The argument array is null because the
			/// method takes no parameters. If the native call fails, RaiseExceptionIfNecessary
			/// throws; otherwise execution returns normally.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392183, XrefRangeEnd = 392230, MetadataInitTokenRva = 41107976L, MetadataInitFlagRva = 53636597L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The single argument is passed as a one-element stack array of native pointers, which
			/// is the shape il2cpp_runtime_invoke expects for the parameter list.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392230, XrefRangeEnd = 392233, MetadataInitTokenRva = 41107992L, MetadataInitFlagRva = 53636598L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The order matters here. The class pointer must be stored first, because the class
			/// init and every field and method lookup below use it. Any accessor that runs before
			/// this finishes would read zero handles.
			/// </summary>
			static _PostFunctionResultForPlayerTriggeredActionAsync_d__13()
			{
				// The nested type is found by name under the outer class pointer, so
				// PlayFabCloudScriptInstanceAPI's own class pointer must already be registered.
				Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "<PostFunctionResultForPlayerTriggeredActionAsync>d__13");
				// This runs the native class's static initialisation before any of its fields or
				// methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13>.NativeClassPtr);
				// Each field handle is looked up by its exact native name. A name that does not
				// match leaves the handle unusable for the offset lookups in the properties.
				PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13>.NativeClassPtr, "<>1__state");
				PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13>.NativeClassPtr, "<>t__builder");
				PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13>.NativeClassPtr, "request");
				PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13>.NativeClassPtr, "<>4__this");
				PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13>.NativeClassPtr, "extraHeaders");
				PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13>.NativeClassPtr, "customData");
				PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13>.NativeClassPtr, "<>u__1");
				PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13>.NativeClassPtr, "<>u__2");
				// The two method handles are resolved from metadata tokens rather than by name.
				// They are used only by MoveNext and SetStateMachine.
				PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13>.NativeClassPtr, 100666228);
				PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13>.NativeClassPtr, 100666229);
			}

			/// <summary>
			/// This wraps a native object that already exists at the given pointer and allocates
			/// nothing native. The pointer must refer to a boxed instance of this nested type.
			/// </summary>
			public _PostFunctionResultForPlayerTriggeredActionAsync_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The int is read and written in place through a typed pointer. Because it is not a
			/// reference, it needs no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Like __u__2, this returns a boxed copy of the builder struct, not a view of the live
			/// field. Calls made on the copy do not update the native field, and there is no
			/// setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>> __t__builder
			{
				get
				{
					return new AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// A zero pointer gives null. Otherwise the stored reference is wrapped as a
			/// PostFunctionResultForPlayerTriggeredActionRequest without any check on the native
			/// object's actual type.
			/// </summary>
			public unsafe PostFunctionResultForPlayerTriggeredActionRequest request
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr_request));
					return (intPtr == IntPtr.Zero) ? null : new PostFunctionResultForPlayerTriggeredActionRequest(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This holds a reference back to the owning API instance. Each read wraps it in a new
			/// PlayFabCloudScriptInstanceAPI proxy, and writes go through the write barrier like
			/// the other reference fields.
			/// </summary>
			public unsafe PlayFabCloudScriptInstanceAPI __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new PlayFabCloudScriptInstanceAPI(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as the other type's extraHeaders property, but the offset comes from
			/// this type's own field handle, because offsets are resolved per native class.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr_extraHeaders));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A zero pointer gives null. Otherwise the value is wrapped only as
			/// Il2CppSystem.Object, and the setter stores through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr_customData));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This is a direct struct copy at the field offset with no barrier. The getter returns
			/// a copy, and only the setter writes back to the native field.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// The struct is boxed into a new copy on every read, so repeated reads give
			/// independent snapshots.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__13.NativeFieldInfoPtr___u__2))));
				}
			}

			/// <summary>
			/// These handles are set once in the static constructor. The properties pass them to
			/// il2cpp_field_get_offset on every access instead of caching the offsets.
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
			/// Both handles come from token lookups in the static constructor. MoveNext and
			/// SetStateMachine pass them straight to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("PlayFab.PlayFabCloudScriptInstanceAPI/<PostFunctionResultForScheduledTaskAsync>d__14")]
		public sealed partial class _PostFunctionResultForScheduledTaskAsync_d__14 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// This forwards to the native MoveNext in the same way as the other type's MoveNext,
			/// using this type's own method handle and unboxing the instance pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392233, XrefRangeEnd = 392280, MetadataInitTokenRva = 41108108L, MetadataInitFlagRva = 53636599L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayFabCloudScriptInstanceAPI._PostFunctionResultForScheduledTaskAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The argument goes into a one-element stack array of native pointers. Any native
			/// exception raised by the call is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392280, XrefRangeEnd = 392283, MetadataInitTokenRva = 41108140L, MetadataInitFlagRva = 53636600L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayFabCloudScriptInstanceAPI._PostFunctionResultForScheduledTaskAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// These are static handles for this type's native fields and methods. The invokes
			/// above read the two method handles, so those must hold resolved values before either
			/// method is called.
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
		}
	}
}
