/*
 * Gives managed code typed access to two native async login state machines that live inside the
 * IL2CPP runtime and are nested in PlayFabClientAPI: one for custom-ID login and one for
 * email-address login. Each static constructor finds its native nested class by name, initialises
 * it, and caches handles for the class's fields and for its MoveNext and SetStateMachine methods.
 * Every property turns a cached field handle into a byte offset and reads or writes memory at the
 * wrapped object's address plus that offset. MoveNext and SetStateMachine forward to the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.ClientModels;
using static Il2CppInterop.Runtime.IL2CPP;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
	public sealed partial class _LoginWithCustomIDAsync_d__92 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes the int directly in native memory at the object pointer plus the
		/// field's offset, which is looked up again on every access. For example, with the object
		/// at address A and an offset of 16, get dereferences A + 16 as an int and set stores the
		/// value there. No write barrier is needed because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// This property has only a getter because the builder is a value type. The getter boxes
		/// the bytes at the field's address into a new native object of the builder's class and
		/// wraps that box. Changes made through the returned wrapper act on the box, not on the
		/// field inside this state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<LoginResult>> __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<LoginResult>>>.NativeClassPtr, (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe LoginWithCustomIDRequest request
		{
			get
			{
				// The stored reference is read as a raw pointer. A zero pointer yields null; any
				// other pointer is wrapped in a new managed LoginWithCustomIDRequest, so two reads
				// give two distinct wrapper objects for the same native object.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				LoginWithCustomIDRequest result;
				if ((nint)intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new LoginWithCustomIDRequest(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the garbage collector is told that this object now holds the
				// new reference. With a raw store, the collector could miss that reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				// Follows the same pattern as request: zero gives null, and anything else gives a
				// fresh Dictionary wrapper around the native dictionary.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if ((nint)intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				// The wrapper is built as a plain Il2CppSystem.Object whatever the native object's
				// real class is. A caller that needs the specific type has to convert the wrapper
				// itself.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				Il2CppSystem.Object result;
				if ((nint)intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LoginResult _result_5__2
		{
			get
			{
				// Zero maps to null; otherwise a new LoginResult wrapper is returned around the
				// stored native pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2));
				LoginResult result;
				if ((nint)intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new LoginResult(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				// The struct is copied whole out of, and into, native memory by casting the field
				// address to PlayFabUtil.SynchronizationContextRemover. This is correct only while
				// the managed struct's layout matches the native field's layout.
				return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				// This awaiter is boxed the same way as the builder: a new native box is filled
				// from the field's bytes and then wrapped. There is no setter, so the awaiter
				// cannot be written back through this property.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<AttributeInstallResult>> __u__3
		{
			get
			{
				// This property is boxed the same way as the other awaiter, using the class
				// pointer for the PlayFabResult<AttributeInstallResult> awaiter type.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<AttributeInstallResult>>>.NativeClassPtr, (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3))));
			}
		}

		/// <summary>
		/// Runs once before the type is first used, so every handle that the properties and methods
		/// read is set before they can run. The class lookup must come first because each field and
		/// method lookup takes the class pointer. il2cpp_runtime_class_init then runs the native
		/// class's own static initialisation.
		/// </summary>
		static _LoginWithCustomIDAsync_d__92()
		{
			Il2CppClassPointerStore<_LoginWithCustomIDAsync_d__92>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LoginWithCustomIDAsync>d__92");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoginWithCustomIDAsync_d__92>.NativeClassPtr);
			// Fields are resolved by their native names, so each name must match the runtime's
			// field name exactly for the offset lookups in the properties to be meaningful.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithCustomIDAsync_d__92>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithCustomIDAsync_d__92>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithCustomIDAsync_d__92>.NativeClassPtr, "request");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithCustomIDAsync_d__92>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithCustomIDAsync_d__92>.NativeClassPtr, "customData");
			NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithCustomIDAsync_d__92>.NativeClassPtr, "<result>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithCustomIDAsync_d__92>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithCustomIDAsync_d__92>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithCustomIDAsync_d__92>.NativeClassPtr, "<>u__3");
			// The two methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithCustomIDAsync_d__92>.NativeClassPtr, 100665704);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithCustomIDAsync_d__92>.NativeClassPtr, 100665705);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or initialising native
		/// state. The pointer should refer to a boxed instance, because MoveNext and
		/// SetStateMachine unbox it.
		/// </summary>
		public _LoginWithCustomIDAsync_d__92(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("PlayFab.PlayFabClientAPI/<LoginWithEmailAddressAsync>d__93")]
	public sealed partial class _LoginWithEmailAddressAsync_d__93 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// This native field handle is filled by the static constructor and turned into an offset
		/// on each property access.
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
		/// These native method handles are used as the first argument of il2cpp_runtime_invoke in
		/// MoveNext and SetStateMachine.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373059, XrefRangeEnd = 373127, MetadataInitTokenRva = 41103152L, MetadataInitFlagRva = 53633777L)]
		public unsafe void MoveNext()
		{
			// MoveNext takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// The call targets the unboxed value data of this object, because a method on a value
			// type expects the address of the struct itself, not of its box. Any native exception
			// is returned in ex instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
			// Turns a non-null native exception into a thrown managed exception, so a failure
			// inside the native step surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373127, XrefRangeEnd = 373130, MetadataInitTokenRva = 41103164L, MetadataInitFlagRva = 53633778L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Builds a one-slot argument array on the stack that holds the native pointer of
			// stateMachine. Stack storage is enough because il2cpp_runtime_invoke reads the array
			// only during the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the call runs on the unboxed struct data so that the native method
			// sees this state machine's own fields.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads and writes the int at object pointer plus field offset, with no write
				// barrier because the field is not a reference.
				return *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<LoginResult>> __t__builder
		{
			get
			{
				// Returns a wrapper around a new box filled from the builder field's bytes;
				// changes to that box do not reach the field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<LoginResult>>>.NativeClassPtr, (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe LoginWithEmailAddressRequest request
		{
			get
			{
				// A zero pointer gives null; otherwise a new LoginWithEmailAddressRequest wrapper
				// is returned around the native request.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				LoginWithEmailAddressRequest result;
				if ((nint)intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new LoginWithEmailAddressRequest(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier for the same reason as the other reference setters:
				// the collector must learn of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				// Zero maps to null; otherwise a new Dictionary wrapper is returned around the
				// native headers dictionary.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if ((nint)intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				// Returned as a plain Il2CppSystem.Object wrapper regardless of the native
				// object's actual class.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				Il2CppSystem.Object result;
				if ((nint)intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same order as the custom-ID machine: resolve the nested class, initialise
		/// it, then fetch the field and method handles. The field names are the same, but the
		/// handles and offsets come from this class's own layout.
		/// </summary>
		static _LoginWithEmailAddressAsync_d__93()
		{
			Il2CppClassPointerStore<_LoginWithEmailAddressAsync_d__93>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LoginWithEmailAddressAsync>d__93");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoginWithEmailAddressAsync_d__93>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithEmailAddressAsync_d__93>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithEmailAddressAsync_d__93>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithEmailAddressAsync_d__93>.NativeClassPtr, "request");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithEmailAddressAsync_d__93>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithEmailAddressAsync_d__93>.NativeClassPtr, "customData");
			NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithEmailAddressAsync_d__93>.NativeClassPtr, "<result>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithEmailAddressAsync_d__93>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithEmailAddressAsync_d__93>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithEmailAddressAsync_d__93>.NativeClassPtr, "<>u__3");
			// These tokens belong to this class, so they must not be swapped with those used by
			// the custom-ID machine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithEmailAddressAsync_d__93>.NativeClassPtr, 100665706);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithEmailAddressAsync_d__93>.NativeClassPtr, 100665707);
		}

		/// <summary>
		/// Wraps an existing boxed native instance and creates no native state of its own.
		/// </summary>
		public _LoginWithEmailAddressAsync_d__93(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
