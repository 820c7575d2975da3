/*
 * Wraps native async login state objects of the PlayFab client API so managed code can read and
 * write their fields and drive their methods. Each property finds its field by adding the offset
 * from il2cpp_field_get_offset to the instance's native pointer, and it does this on every access.
 * Reference fields are read into new wrapper objects, or null when the slot is zero, and are
 * written through the GC write barrier. Struct fields are copied in place or passed to
 * il2cpp_value_box. MoveNext and SetStateMachine unbox the instance and call the native method
 * through il2cpp_runtime_invoke, raising any native exception as a managed one. The static field
 * and method handles these members use are filled by the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.Internal;
using PlayFab.ClientModels;
using PlayFabResultLoginResult = PlayFab.PlayFabResult<PlayFab.ClientModels.LoginResult>;
using PlayFabResultAttributeInstallResult = PlayFab.PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
		public sealed partial class _LoginWithAndroidDeviceIDAsync_d__90 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Exposes the native dictionary field. Each get builds a new managed Dictionary around
			/// the pointer it reads, so two reads give two distinct wrapper objects for one native
			/// dictionary.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					// Reads the pointer-sized slot at the instance's base address plus the field
					// offset. The offset is asked for again on each call rather than kept.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAndroidDeviceIDAsync_d__90.NativeFieldInfoPtr_extraHeaders));
					// A zero slot means the field holds no object, so null is returned instead of
					// a wrapper around a zero pointer.
					return (intPtr == IntPtr.Zero) ? null : new Dictionary<string, string>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write, so the native collector's write barrier sees the new
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAndroidDeviceIDAsync_d__90.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Same read and write pattern as extraHeaders, but the value is wrapped only as
			/// Il2CppSystem.Object, so a caller must know its concrete type to do more with it.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAndroidDeviceIDAsync_d__90.NativeFieldInfoPtr_customData));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAndroidDeviceIDAsync_d__90.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// LoginResult reference field, with the same zero check on read and write barrier on
			/// write as the other reference fields.
			/// </summary>
			public unsafe LoginResult _result_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAndroidDeviceIDAsync_d__90.NativeFieldInfoPtr__result_5__2));
					return (intPtr == IntPtr.Zero) ? null : new LoginResult(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAndroidDeviceIDAsync_d__90.NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// SynchronizationContextRemover sits inline in the native object. The getter returns a
			/// copy of the struct read through a pointer, and the setter overwrites those bytes
			/// directly, with no write barrier.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAndroidDeviceIDAsync_d__90.NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAndroidDeviceIDAsync_d__90.NativeFieldInfoPtr___u__1)) = value;
				}
			}
			/// <summary>
			/// Awaiter fields have only a getter. It passes the awaiter's native class and the
			/// field's address to il2cpp_value_box and wraps the object that call returns.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAndroidDeviceIDAsync_d__90.NativeFieldInfoPtr___u__2))));
				}
			}
			/// <summary>
			/// Same as __u__2, for the awaiter whose result type is PlayFabResult of
			/// AttributeInstallResult.
			/// </summary>
			public unsafe TaskAwaiter<PlayFabResultAttributeInstallResult> __u__3
			{
				get
				{
					return new TaskAwaiter<PlayFabResultAttributeInstallResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PlayFabResultAttributeInstallResult>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAndroidDeviceIDAsync_d__90.NativeFieldInfoPtr___u__3))));
				}
			}
		}
		/// <summary>
		/// Managed view of the native nested type named &lt;LoginWithAppleAsync&gt;d__91. It holds
		/// static handles to each native field and method, a pass-through MoveNext and
		/// SetStateMachine, and properties that follow the same patterns as the Android device ID
		/// type above.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabClientAPI/<LoginWithAppleAsync>d__91")]
		public sealed class _LoginWithAppleAsync_d__91 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles set once by the static constructor from native field names. The
			/// language runs that constructor before any member reads these statics, so every
			/// property sees them already filled.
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
			/// Method handles found by metadata token rather than by name. MoveNext and
			/// SetStateMachine invoke through them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			/// <summary>
			/// Runs the native MoveNext on this instance. The native type is a value type, so the
			/// instance pointer is unboxed first and the method receives a pointer to the struct's
			/// data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372917, XrefRangeEnd = 372985, MetadataInitTokenRva = 41102880L, MetadataInitFlagRva = 53633773L)]
			public unsafe void MoveNext()
			{
				IntPtr exc;
				// The method takes no arguments, so the argument array is null. A native exception
				// comes back through exc instead of being thrown here.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				// Turns a native exception reported in exc into a managed throw, so failures
				// inside the native method reach the caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Passes a state machine reference to the native SetStateMachine on the unboxed
			/// instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372985, XrefRangeEnd = 372988, MetadataInitTokenRva = 41102936L, MetadataInitFlagRva = 53633774L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr exc;
				// The managed argument is converted to its native object pointer before the call.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// il2cpp_runtime_invoke takes an array of argument pointers. The address of the
				// single local value serves as a one-element array, which is valid because the
				// local lives until the call returns.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Plain int field, read and written directly at its offset. It holds no reference, so
			/// no write barrier is involved.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			/// <summary>
			/// Getter-only view of the builder struct, produced with il2cpp_value_box from the
			/// field's address in the same way as the awaiter properties.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResultLoginResult> __t__builder
			{
				get
				{
					return new AsyncTaskMethodBuilder<PlayFabResultLoginResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResultLoginResult>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr___t__builder))));
				}
			}
			/// <summary>
			/// LoginWithAppleRequest reference field. Reads return null for a zero slot, and writes
			/// go through the write barrier.
			/// </summary>
			public unsafe LoginWithAppleRequest request
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr_request));
					return (intPtr == IntPtr.Zero) ? null : new LoginWithAppleRequest(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Header dictionary field, handled exactly like extraHeaders on the Android device ID
			/// type but with this type's field handle.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr_extraHeaders));
					return (intPtr == IntPtr.Zero) ? null : new Dictionary<string, string>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Untyped object field, wrapped as Il2CppSystem.Object on read and stored through the
			/// write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr_customData));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// LoginResult reference field, with the same zero check on read and write barrier on
			/// write.
			/// </summary>
			public unsafe LoginResult _result_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr__result_5__2));
					return (intPtr == IntPtr.Zero) ? null : new LoginResult(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Inline struct field, copied directly from and to memory at its offset with no write
			/// barrier.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr___u__1)) = value;
				}
			}
			/// <summary>
			/// Awaiter with an Il2CppSystem.Object result, exposed through il2cpp_value_box with no
			/// setter.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr___u__2))));
				}
			}
			/// <summary>
			/// Awaiter for the AttributeInstallResult result type, exposed the same way as __u__2.
			/// </summary>
			public unsafe TaskAwaiter<PlayFabResultAttributeInstallResult> __u__3
			{
				get
				{
					return new TaskAwaiter<PlayFabResultAttributeInstallResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PlayFabResultAttributeInstallResult>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr___u__3))));
				}
			}
			/// <summary>
			/// Resolves every native handle in one pass. The class pointer is stored and the class
			/// initialized before any field or method lookup, because each lookup is made against
			/// that class pointer.
			/// </summary>
			static _LoginWithAppleAsync_d__91()
			{
				// Finds the nested type inside PlayFabClientAPI by its native name, which has
				// angle brackets and so is not the managed class name.
				Il2CppClassPointerStore<PlayFabClientAPI._LoginWithAppleAsync_d__91>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LoginWithAppleAsync>d__91");
				// Runs the native class's initialization before any of its fields or methods are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithAppleAsync_d__91>.NativeClassPtr);
				// The strings are native field names, which differ from the property names. A
				// property can be renamed without touching this code, but each string has to keep
				// matching its native field.
				PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithAppleAsync_d__91>.NativeClassPtr, "<>1__state");
				PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithAppleAsync_d__91>.NativeClassPtr, "<>t__builder");
				PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithAppleAsync_d__91>.NativeClassPtr, "request");
				PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithAppleAsync_d__91>.NativeClassPtr, "extraHeaders");
				PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithAppleAsync_d__91>.NativeClassPtr, "customData");
				PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithAppleAsync_d__91>.NativeClassPtr, "<result>5__2");
				PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithAppleAsync_d__91>.NativeClassPtr, "<>u__1");
				PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithAppleAsync_d__91>.NativeClassPtr, "<>u__2");
				PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithAppleAsync_d__91>.NativeClassPtr, "<>u__3");
				// Each method is looked up by the metadata token passed here, not by its name.
				PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithAppleAsync_d__91>.NativeClassPtr, 100665702);
				PlayFabClientAPI._LoginWithAppleAsync_d__91.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithAppleAsync_d__91>.NativeClassPtr, 100665703);
			}
			/// <summary>
			/// Wraps an existing native object at pointer. The constructor allocates no native
			/// object and hands the pointer to the base class.
			/// </summary>
			public _LoginWithAppleAsync_d__91(IntPtr pointer) : base(pointer)
			{
			}
		}
		[ObfuscatedName("PlayFab.PlayFabClientAPI/<LoginWithCustomIDAsync>d__92")]
		public sealed partial class _LoginWithCustomIDAsync_d__92 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the native type &lt;LoginWithCustomIDAsync&gt;d__92, with the same
			/// set of names as the Apple type. This type's MoveNext and SetStateMachine do not read
			/// them.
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
			/// Method handles used by MoveNext and SetStateMachine below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			/// <summary>
			/// Same pass-through as the Apple type's MoveNext: unbox the instance, invoke with no
			/// arguments, then raise any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372988, XrefRangeEnd = 373056, MetadataInitTokenRva = 41103012L, MetadataInitFlagRva = 53633775L)]
			public unsafe void MoveNext()
			{
				IntPtr exc;
				// The instance pointer is unboxed so the native method gets the struct data, and
				// the null argument array matches a method that takes no parameters.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LoginWithCustomIDAsync_d__92.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373056, XrefRangeEnd = 373059, MetadataInitTokenRva = 41103044L, MetadataInitFlagRva = 53633776L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr exc;
				// Converts the managed state machine to its native pointer, then passes the
				// local's address as the one-element argument array.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LoginWithCustomIDAsync_d__92.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
