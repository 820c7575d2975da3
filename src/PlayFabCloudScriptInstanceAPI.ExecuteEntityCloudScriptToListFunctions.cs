/*
 * Exposes, as managed wrappers, the native state of asynchronous CloudScript operations nested
 * inside PlayFabCloudScriptInstanceAPI, so managed code can read and write their fields and drive
 * their steps. Each type's static constructor finds its native class by nested name, initializes
 * it and caches a handle for every field, and for the function-execution type also its two
 * methods. Every property then adds the runtime offset of its handle to the instance's native
 * address and reads or writes memory there. Reference fields are wrapped on read, giving null for
 * a zero pointer, and are stored through the garbage collector's write barrier. Plain value fields
 * are copied directly, while struct fields such as the builder and the awaiter are returned boxed
 * and have no setter. MoveNext and SetStateMachine forward to the native methods and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace PlayFab;

public partial class PlayFabCloudScriptInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _ExecuteEntityCloudScriptAsync_d__6 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Current step of the asynchronous operation, kept as a native int at the field's runtime
		/// offset; both accessors go straight to native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native base of this wrapper plus the offset looked up from
				// the cached field handle; with a base of 0x1000 and an offset of 0x10, it reads
				// the four bytes at 0x1010.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Task builder that produces the operation's PlayFabResult of ExecuteCloudScriptResult; it
		/// is read-only here because the struct is handed out boxed rather than by reference.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.ExecuteCloudScriptResult>> __t__builder
		{
			get
			{
				// Boxes the builder bytes found at the field's address into a native object of the
				// builder's class, then wraps that box.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.ExecuteCloudScriptResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.ExecuteCloudScriptResult>>>.NativeClassPtr, (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Request object the operation works with; null when the native slot holds a zero pointer.
		/// </summary>
		public unsafe PlayFab.CloudScriptModels.ExecuteEntityCloudScriptRequest request
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				PlayFab.CloudScriptModels.ExecuteEntityCloudScriptRequest result;
				// A zero pointer means the field is unset, so a wrapper is built only for a
				// non-zero address and null is returned otherwise.
				if (!(value == System.IntPtr.Zero))
				{
					result = new PlayFab.CloudScriptModels.ExecuteEntityCloudScriptRequest(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pointer through the collector's write barrier instead of a raw
				// write, so the garbage collector is told about the reference this object now
				// holds; the int setter above writes raw because an int is not a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning API instance the operation runs against, with the same null handling on read and
		/// write-barrier store on write as request.
		/// </summary>
		public unsafe PlayFabCloudScriptInstanceAPI __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				PlayFabCloudScriptInstanceAPI result;
				if (!(value == System.IntPtr.Zero))
				{
					result = new PlayFabCloudScriptInstanceAPI(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Extra header name/value pairs kept with the operation; null when the native slot is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (!(value == System.IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object stored with the operation, exposed only as a plain Il2CppSystem.Object wrapper,
		/// so using it as a more specific type requires casting or re-wrapping.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				Il2CppSystem.Object result;
				if (!(value == System.IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written by value, by reinterpreting the bytes at the field's address as a
		/// SynchronizationContextRemover struct, unlike the boxed awaiter below.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Second awaiter slot, for a task returning Il2CppSystem.Object; it is handed out boxed
		/// like the builder, so it has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}

		/// <summary>
		/// Native field handles resolved once in the static constructor; every property turns one
		/// of them into a byte offset on each access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly System.IntPtr NativeFieldInfoPtr_request;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly System.IntPtr NativeFieldInfoPtr_customData;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Runs before any static field of this type is first used, so the handles the properties
		/// depend on are set before their first access.
		/// </summary>
		static _ExecuteEntityCloudScriptAsync_d__6()
		{
			// Registers the native class for this wrapper type first, because every field lookup
			// below reads the pointer stored here.
			Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ExecuteEntityCloudScriptAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "<ExecuteEntityCloudScriptAsync>d__6");
			// Initializes the native class before any of its fields are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ExecuteEntityCloudScriptAsync_d__6>.NativeClassPtr);
			// Each lookup string must match the native field name exactly; the angle-bracket names
			// are the native spellings behind the underscored properties.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ExecuteEntityCloudScriptAsync_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ExecuteEntityCloudScriptAsync_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ExecuteEntityCloudScriptAsync_d__6>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ExecuteEntityCloudScriptAsync_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ExecuteEntityCloudScriptAsync_d__6>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ExecuteEntityCloudScriptAsync_d__6>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ExecuteEntityCloudScriptAsync_d__6>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ExecuteEntityCloudScriptAsync_d__6>.NativeClassPtr, "<>u__2");
		}

		/// <summary>
		/// Wraps an existing native instance at the given address; no native memory is allocated
		/// here.
		/// </summary>
		public _ExecuteEntityCloudScriptAsync_d__6(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("PlayFab.PlayFabCloudScriptInstanceAPI/<ExecuteFunctionAsync>d__7")]
	public sealed class _ExecuteFunctionAsync_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the native state machine by one step; the instance is unboxed first because the
		/// native method works on the struct's data rather than on its boxed object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391883, XrefRangeEnd = 391930, MetadataInitTokenRva = 41080764L, MetadataInitFlagRva = 53636585L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IntPtr value;
			// Passes null for the arguments since the method takes none; an exception raised
			// natively comes back through the out value instead of unwinding through this call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
			// Turns a non-zero exception pointer into a managed exception; a zero pointer lets the
			// call return normally.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391930, XrefRangeEnd = 391933, MetadataInitTokenRva = 41080780L, MetadataInitFlagRva = 53636586L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// One-slot argument array on the stack, holding the native pointer of stateMachine,
			// which is the only parameter.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr value;
			// Same unboxed invocation as MoveNext, with the argument array cast to the void** form
			// the runtime call takes.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the native class, its eight fields and its two methods; the methods are located
		/// by metadata token rather than by name.
		/// </summary>
		static _ExecuteFunctionAsync_d__7()
		{
			Il2CppClassPointerStore<_ExecuteFunctionAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "<ExecuteFunctionAsync>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteFunctionAsync_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteFunctionAsync_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteFunctionAsync_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteFunctionAsync_d__7>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteFunctionAsync_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteFunctionAsync_d__7>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteFunctionAsync_d__7>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteFunctionAsync_d__7>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteFunctionAsync_d__7>.NativeClassPtr, "<>u__2");
			// One token for each forwarded method; changing a token binds the wrapper to a
			// different native method.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteFunctionAsync_d__7>.NativeClassPtr, 100666216);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteFunctionAsync_d__7>.NativeClassPtr, 100666217);
		}

		/// <summary>
		/// Takes nint where the CloudScript-execution type takes System.IntPtr; the two are the
		/// same type, so both wrap an existing native address in the same way.
		/// </summary>
		public _ExecuteFunctionAsync_d__7(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The properties from here mirror those of the CloudScript-execution type field for field,
		/// differing only in the builder's result type and the request type.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for a PlayFabResult of ExecuteFunctionResult, boxed on read like the builder
		/// above.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.ExecuteFunctionResult>> __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.ExecuteFunctionResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.ExecuteFunctionResult>>>.NativeClassPtr, (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// ExecuteFunctionRequest wrapper, or null when the native slot holds a zero pointer.
		/// </summary>
		public unsafe PlayFab.CloudScriptModels.ExecuteFunctionRequest request
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				PlayFab.CloudScriptModels.ExecuteFunctionRequest result;
				if (!(value == System.IntPtr.Zero))
				{
					result = new PlayFab.CloudScriptModels.ExecuteFunctionRequest(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabCloudScriptInstanceAPI __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				PlayFabCloudScriptInstanceAPI result;
				if (!(value == System.IntPtr.Zero))
				{
					result = new PlayFabCloudScriptInstanceAPI(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (!(value == System.IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				Il2CppSystem.Object result;
				if (!(value == System.IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same by-value reinterpretation as the other SynchronizationContextRemover slot, so its
		/// managed layout has to match the native field's layout.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly System.IntPtr NativeFieldInfoPtr_request;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly System.IntPtr NativeFieldInfoPtr_customData;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles found by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by MoveNext and SetStateMachine.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("PlayFab.PlayFabCloudScriptInstanceAPI/<ListFunctionsAsync>d__8")]
	public sealed partial class _ListFunctionsAsync_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Static handle slots for the list-functions state machine: one per native field here and,
		/// below, one per forwarded method, named like those of the function-execution type.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly System.IntPtr NativeFieldInfoPtr_request;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly System.IntPtr NativeFieldInfoPtr_customData;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
