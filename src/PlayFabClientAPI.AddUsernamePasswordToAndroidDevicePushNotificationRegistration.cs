/*
 * Managed wrappers let C# code reach native async state-machine structs nested in
 * PlayFabClientAPI, where each struct is held as a boxed IL2CPP object. Each static constructor
 * resolves the native class by its nested name, initializes it and caches field and method
 * handles. Every property then adds a cached field's runtime offset to the boxed object's pointer
 * and reads or writes that field in place. Reference fields are wrapped on read, with a zero
 * pointer becoming null, and are written through the GC write barrier. Struct fields are either
 * copied raw or boxed into new objects. MoveNext and SetStateMachine forward to the native methods
 * with il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
	public sealed partial class _AddUsernamePasswordAsync_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Getter reads the reference stored at this field's offset and wraps it. The wrapper
		/// points at the same native dictionary, so edits made through it change the dictionary the
		/// state machine holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is added to the boxed object's pointer, not to the unboxed data that
				// MoveNext receives. For example, a field at offset 16 in an object at address
				// 0x1000 is read from 0x1010.
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(long)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				// A zero pointer means the native field holds no dictionary, so the getter returns
				// null instead of a wrapper over address zero.
				if (intPtr == IntPtr.Zero)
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
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Writing the pointer with a plain store
				// would hide it from the collector.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Whatever native type the stored object has, the getter wraps it as a plain
		/// Il2CppSystem.Object, so it never returns a more specific wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(long)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr);
					result = @object;
				}
				return result;
			}
			set
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the write barrier, like the dictionary
				// setter above.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The struct is copied as raw bytes at the field offset, with no boxing and no barrier.
		/// The getter therefore returns a copy, and changes made to that copy reach the field only
		/// when it is assigned back through the setter.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(PlayFabUtil.SynchronizationContextRemover*)((IntPtr)(long)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(PlayFabUtil.SynchronizationContextRemover*)((IntPtr)(long)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// This property has only a getter, so the awaiter field cannot be replaced from managed
		/// code.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)(void*)((IntPtr)(long)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				// il2cpp_value_box copies the awaiter's bytes into a new native box, using the
				// class pointer of the generic instantiation to size the copy. The returned
				// wrapper is therefore a snapshot that later native steps do not update.
				IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(pointer);
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<AddUserVirtualCurrencyAsync>d__8")]
	public sealed class _AddUserVirtualCurrencyAsync_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for each native field, filled once by the static constructor. Accessors pass
		/// them to il2cpp_field_get_offset on every access instead of storing the offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_request;

		private static readonly nint NativeFieldInfoPtr_extraHeaders;

		private static readonly nint NativeFieldInfoPtr_customData;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Handles for the two native methods that the wrapper methods below invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs one step of the native state machine by invoking its MoveNext with no arguments.
		/// Instance methods of a value type take a pointer to the struct data, not to the box,
		/// which is why il2cpp_object_unbox is applied first. The native method then works on the
		/// same box that the properties read.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368441, XrefRangeEnd = 368492, MetadataInitTokenRva = 41064400L, MetadataInitFlagRva = 53599350L)]
		public unsafe void MoveNext()
		{
			nint intPtr;
			void* obj = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, 
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
				(void**)obj, 
				out intPtr);
			// If the exception slot is non-zero, it becomes a managed exception here, so a failure
			// inside the native step reaches the caller of MoveNext.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)intPtr);
		}

		/// <summary>
		/// Forwards stateMachine to the native SetStateMachine as a one-element argument array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368492, XrefRangeEnd = 368495, MetadataInitTokenRva = 41064456L, MetadataInitFlagRva = 53599351L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint intPtr;
			// The argument array only has to live for the synchronous invoke below, so a stack
			// slot is enough. The slot holds the object pointer taken from the stateMachine
			// wrapper.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, 
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
				(void**)ptr, 
				out intPtr);
			// Native exceptions are rethrown as managed ones, as in MoveNext.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)intPtr);
		}

		/// <summary>
		/// The order matters here. The class pointer is resolved and stored before anything else,
		/// because every later lookup and every accessor reads it. Fields are looked up by their
		/// native names, such as "&lt;&gt;1__state", not by the C# property names.
		/// </summary>
		static _AddUserVirtualCurrencyAsync_d__8()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AddUserVirtualCurrencyAsync_d__8>.NativeClassPtr= IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<AddUserVirtualCurrencyAsync>d__8");
			// Initializing the native class here ensures its own static setup has run before any
			// wrapper member touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AddUserVirtualCurrencyAsync_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AddUserVirtualCurrencyAsync_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AddUserVirtualCurrencyAsync_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AddUserVirtualCurrencyAsync_d__8>.NativeClassPtr, "request");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AddUserVirtualCurrencyAsync_d__8>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AddUserVirtualCurrencyAsync_d__8>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AddUserVirtualCurrencyAsync_d__8>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AddUserVirtualCurrencyAsync_d__8>.NativeClassPtr, "<>u__2");
			// Both methods are found by metadata token against the stored class pointer rather
			// than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AddUserVirtualCurrencyAsync_d__8>.NativeClassPtr, 100665536);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AddUserVirtualCurrencyAsync_d__8>.NativeClassPtr, 100665537);
		}

		/// <summary>
		/// Wraps an existing native object pointer. Nothing is allocated and the pointer is not
		/// checked.
		/// </summary>
		public _AddUserVirtualCurrencyAsync_d__8(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The state is a 32-bit int read and written in place inside the box. A value set here is
		/// seen by the next native MoveNext on this same object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((IntPtr)(long)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((IntPtr)(long)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the builder struct is boxed into a new object on each read, so every call
		/// returns a separate copy rather than a live view of the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.ModifyUserVirtualCurrencyResult>> __t__builder
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)(void*)((IntPtr)(long)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.ModifyUserVirtualCurrencyResult>>>.NativeClassPtr, intPtr);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.ModifyUserVirtualCurrencyResult>>(pointer);
			}
		}

		/// <summary>
		/// The request is returned as a wrapper over the native object the state machine holds, or
		/// as null when the field pointer is zero.
		/// </summary>
		public unsafe PlayFab.ClientModels.AddUserVirtualCurrencyRequest request
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(long)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				PlayFab.ClientModels.AddUserVirtualCurrencyRequest result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayFab.ClientModels.AddUserVirtualCurrencyRequest(intPtr);
				}
				return result;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write barrier so the collector keeps the new
				// request alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as the extraHeaders accessor in the first wrapper: null for a zero
		/// pointer, otherwise a wrapper sharing the native dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(long)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr == IntPtr.Zero)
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
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new dictionary reference is stored through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a plain Il2CppSystem.Object wrapper regardless of the stored object's
		/// native type, or null when the field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(long)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr);
					result = @object;
				}
				return result;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the write barrier, like the other reference
				// setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The struct is copied by value in both directions. Assign a modified copy back through
		/// the setter to change the field.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(PlayFabUtil.SynchronizationContextRemover*)((IntPtr)(long)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(PlayFabUtil.SynchronizationContextRemover*)((IntPtr)(long)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Each read boxes a fresh copy of the awaiter, and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)(void*)((IntPtr)(long)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(pointer);
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<AndroidDevicePushNotificationRegistrationAsync>d__9")]
	public sealed partial class _AndroidDevicePushNotificationRegistrationAsync_d__9 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for this wrapper, filled by its static constructor below and used by its
		/// accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_request;

		private static readonly nint NativeFieldInfoPtr_extraHeaders;

		private static readonly nint NativeFieldInfoPtr_customData;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles for the native MoveNext and SetStateMachine of this state machine.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Invokes the native MoveNext on the unboxed struct data, as the previous wrapper does for
		/// its own state machine.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368495, XrefRangeEnd = 368546, MetadataInitTokenRva = 41064852L, MetadataInitFlagRva = 53599354L)]
		public unsafe void MoveNext()
		{
			nint intPtr;
			void* obj = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, 
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
				(void**)obj, 
				out intPtr);
			// Turns a non-zero native exception pointer into a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)intPtr);
		}

		/// <summary>
		/// Passes the stateMachine pointer in a one-slot stack array to the native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368546, XrefRangeEnd = 368549, MetadataInitTokenRva = 41064880L, MetadataInitFlagRva = 53599355L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, 
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
				(void**)ptr, 
				out intPtr);
			// Native failures from SetStateMachine are rethrown here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)intPtr);
		}

		/// <summary>
		/// Resolves the nested native class by name first, then initializes it, then looks up
		/// fields and methods against it. Any accessor used before this finishes would read zero
		/// handles.
		/// </summary>
		static _AndroidDevicePushNotificationRegistrationAsync_d__9()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AndroidDevicePushNotificationRegistrationAsync_d__9>.NativeClassPtr= IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<AndroidDevicePushNotificationRegistrationAsync>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AndroidDevicePushNotificationRegistrationAsync_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AndroidDevicePushNotificationRegistrationAsync_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AndroidDevicePushNotificationRegistrationAsync_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AndroidDevicePushNotificationRegistrationAsync_d__9>.NativeClassPtr, "request");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AndroidDevicePushNotificationRegistrationAsync_d__9>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AndroidDevicePushNotificationRegistrationAsync_d__9>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AndroidDevicePushNotificationRegistrationAsync_d__9>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AndroidDevicePushNotificationRegistrationAsync_d__9>.NativeClassPtr, "<>u__2");
			// The two methods are looked up by metadata token on the class pointer stored above.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AndroidDevicePushNotificationRegistrationAsync_d__9>.NativeClassPtr, 100665538);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._AndroidDevicePushNotificationRegistrationAsync_d__9>.NativeClassPtr, 100665539);
		}

		/// <summary>
		/// Wraps an existing pointer to a boxed instance of this struct without allocating or
		/// checking it.
		/// </summary>
		public _AndroidDevicePushNotificationRegistrationAsync_d__9(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int state inside the box. A write here is seen by the next native MoveNext on the
		/// same object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The int is read at the boxed pointer plus the field offset, the same address
				// arithmetic every accessor in this file uses.
				return *(int*)((IntPtr)(long)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((IntPtr)(long)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
	}
}
