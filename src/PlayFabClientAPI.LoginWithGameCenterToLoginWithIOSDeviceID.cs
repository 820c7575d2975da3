/*
 * Exposes native IL2CPP async state-machine structs for three PlayFab client login calls to
 * managed code. Each property finds its native field by adding a cached field offset to the
 * object's base pointer. Reference-typed fields are read as pointers and wrapped, and written
 * through a GC write barrier; value-typed fields are copied in place or boxed. The static
 * constructor resolves the native class, initializes it, and caches the field and method handles
 * that every accessor and wrapper relies on. MoveNext and SetStateMachine call the native methods
 * on the unboxed struct and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

namespace PlayFab
{
	public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
	{
		public sealed partial class _LoginWithGameCenterAsync_d__96 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The getter adds the native field offset to the object pointer, reads the stored
			/// reference and wraps it in a new Il2CppSystem.Object, so each read makes a fresh
			/// wrapper; a zero pointer gives null.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr_customData));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
				}
				// The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector sees the new reference. The value goes
				// through Il2CppObjectBaseToPtr, not the NotNull form used for this.
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer-read and write-barrier pattern as customData, but the wrapper built is
			/// a LoginResult.
			/// </summary>
			public unsafe LoginResult _result_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr__result_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new LoginResult(intPtr2) : null;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This field is an unmanaged struct, so the getter dereferences the field address and
			/// returns a copy, and the setter writes the struct straight into place with no write
			/// barrier.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr___u__1));
					return *(PlayFabUtil.SynchronizationContextRemover*)intPtr;
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// The getter boxes the awaiter found at the field address with il2cpp_value_box and
			/// wraps the box. Changes made to the returned object therefore do not reach the field.
			/// There is no setter.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr___u__2));
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Boxed-copy getter like the one above, for the awaiter over
			/// PlayFabResult&lt;AttributeInstallResult&gt;; it is read-only as well.
			/// </summary>
			public unsafe TaskAwaiter<PlayFabResult<AttributeInstallResult>> __u__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr___u__3));
					return new TaskAwaiter<PlayFabResult<AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PlayFabResult<AttributeInstallResult>>>.NativeClassPtr, intPtr));
				}
			}
		}

		/// <summary>
		/// Managed view of the native state machine nested in PlayFabClientAPI under the name given
		/// in the attribute. It holds only a native pointer and reaches every field through handles
		/// cached by the static constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<LoginWithGoogleAccountAsync>d__97")]
		public sealed class _LoginWithGoogleAccountAsync_d__97 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The static constructor fills each field handle once by name. Accessors pass the
			/// handle to il2cpp_field_get_offset on every access, so offsets are not stored per
			/// instance.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_request;

			private static readonly nint NativeFieldInfoPtr_extraHeaders;

			private static readonly nint NativeFieldInfoPtr_customData;

			private static readonly nint NativeFieldInfoPtr__result_5__2;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeFieldInfoPtr___u__2;

			private static readonly nint NativeFieldInfoPtr___u__3;

			/// <summary>
			/// Method handles are resolved by metadata token, not by name, in the static
			/// constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The int is read and written in place at its offset. No write barrier is needed
			/// because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the AsyncTaskMethodBuilder. Because there is no setter and
			/// the box is a copy, this property cannot change the builder stored in the struct.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<LoginResult>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<PlayFabResult<LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<LoginResult>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// A zero native pointer reads as null; any other pointer is wrapped in a new
			/// LoginWithGoogleAccountRequest on every read.
			/// </summary>
			public unsafe LoginWithGoogleAccountRequest request
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr_request));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new LoginWithGoogleAccountRequest(intPtr2) : null;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The wrapper is the Il2CppSystem dictionary brought in by the using directive, not
			/// System.Collections.Generic, so callers must pass native-backed dictionaries to the
			/// setter.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr_extraHeaders));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new Dictionary<string, string>(intPtr2) : null;
				}
				set
				{
					// The write goes through the barrier so that the dictionary the field now
					// references is tracked by the native GC.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr_customData));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as the customData property above, typed as LoginResult.
			/// </summary>
			public unsafe LoginResult _result_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr__result_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new LoginResult(intPtr2) : null;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw struct copy in both directions, matching the GameCenter state machine's accessor
			/// for the same field.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr___u__1));
					return *(PlayFabUtil.SynchronizationContextRemover*)intPtr;
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the object awaiter; like the builder, it cannot be written back
			/// through this property.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr___u__2));
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Boxed copy of the AttributeInstallResult awaiter, read-only.
			/// </summary>
			public unsafe TaskAwaiter<PlayFabResult<AttributeInstallResult>> __u__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr___u__3));
					return new TaskAwaiter<PlayFabResult<AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PlayFabResult<AttributeInstallResult>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Order matters. The class pointer must be set first because every GetIl2CppField and
			/// GetIl2CppMethodByToken call below looks up against it, and il2cpp_runtime_class_init
			/// runs native static initialization before any handle is used.
			/// </summary>
			static _LoginWithGoogleAccountAsync_d__97()
			{
				// The nested type is looked up under PlayFabClientAPI's class pointer, so the
				// outer class must already be resolved. The string must match the native nested
				// name exactly, angle brackets included.
				Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__97>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LoginWithGoogleAccountAsync>d__97");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__97>.NativeClassPtr);
				// Each field name must match the native field name character for character,
				// including the brackets; the result is stored in the matching NativeFieldInfoPtr
				// used by the accessors.
				_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__97>.NativeClassPtr, "<>1__state");
				_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__97>.NativeClassPtr, "<>t__builder");
				_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__97>.NativeClassPtr, "request");
				_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__97>.NativeClassPtr, "extraHeaders");
				_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__97>.NativeClassPtr, "customData");
				_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__97>.NativeClassPtr, "<result>5__2");
				_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__97>.NativeClassPtr, "<>u__1");
				_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__97>.NativeClassPtr, "<>u__2");
				_LoginWithGoogleAccountAsync_d__97.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__97>.NativeClassPtr, "<>u__3");
				// The two methods are fetched by token on the same class pointer; MoveNext and
				// SetStateMachine below invoke only these cached handles.
				_LoginWithGoogleAccountAsync_d__97.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__97>.NativeClassPtr, 100665714);
				_LoginWithGoogleAccountAsync_d__97.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__97>.NativeClassPtr, 100665715);
			}

			/// <summary>
			/// Wraps an already existing native object at the given pointer. Nothing is allocated
			/// natively here.
			/// </summary>
			public _LoginWithGoogleAccountAsync_d__97(IntPtr pointer) : base(pointer)
			{
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373343, XrefRangeEnd = 373411, MetadataInitTokenRva = 41103704U, MetadataInitFlagRva = 53633785U)]
			public unsafe void MoveNext()
			{
				// Receives the native exception pointer, if any, from the invoke call.
				IntPtr exc;
				// The method belongs to a value type, so the native call needs a pointer to the
				// struct data. il2cpp_object_unbox turns the boxed object pointer into that. A
				// null argument array is passed because MoveNext takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(_LoginWithGoogleAccountAsync_d__97.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				// Raises a managed exception when the native call reported one, so failures inside
				// the native state machine surface to the caller.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373411, XrefRangeEnd = 373414, MetadataInitTokenRva = 41103752U, MetadataInitFlagRva = 53633786U)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// A one-slot argument array on the stack holds the native pointer of stateMachine,
				// which is the single parameter the native SetStateMachine expects.
				void** ptr = stackalloc void*[1];
				*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				// Invoked on the unboxed struct data, the same way MoveNext is, with the one-slot
				// array as its arguments.
				IL2CPP.il2cpp_runtime_invoke(_LoginWithGoogleAccountAsync_d__97.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				// Native exceptions are rethrown here, just as in MoveNext.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<LoginWithIOSDeviceIDAsync>d__98")]
		public sealed partial class _LoginWithIOSDeviceIDAsync_d__98 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field and method handles for the iOS device-ID state machine. Its MoveNext and
			/// SetStateMachine below read only the two method handles.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_request;

			private static readonly nint NativeFieldInfoPtr_extraHeaders;

			private static readonly nint NativeFieldInfoPtr_customData;

			private static readonly nint NativeFieldInfoPtr__result_5__2;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeFieldInfoPtr___u__2;

			private static readonly nint NativeFieldInfoPtr___u__3;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Same invoke path as the Google account MoveNext, through this type's own cached
			/// method handle and the unboxed struct pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373414, XrefRangeEnd = 373482, MetadataInitTokenRva = 41103832U, MetadataInitFlagRva = 53633787U)]
			public unsafe void MoveNext()
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(_LoginWithIOSDeviceIDAsync_d__98.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the stateMachine pointer in a one-slot array to the native method, mirroring
			/// the Google account version.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373482, XrefRangeEnd = 373485, MetadataInitTokenRva = 41103888U, MetadataInitFlagRva = 53633788U)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				void** ptr = stackalloc void*[1];
				*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				// Uses this type's own SetStateMachine handle; a handle from the other state
				// machine would target a different native method.
				IL2CPP.il2cpp_runtime_invoke(_LoginWithIOSDeviceIDAsync_d__98.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
