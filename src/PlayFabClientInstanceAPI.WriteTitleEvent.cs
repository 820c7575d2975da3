/*
 * Wraps a runtime async state machine that holds a WriteTitleEventRequest, giving managed code
 * access to its state, builder, captured arguments and awaiters, plus its two state-machine
 * methods. The static constructor resolves the nested runtime class by name, initializes it, and
 * looks up each field by name and the two methods by metadata token; C# runs it before any member
 * is touched. Field accessors work on the boxed instance's memory at each field's runtime offset.
 * MoveNext and SetStateMachine call the native methods with the unboxed value as receiver, so both
 * see and change the same stored data.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab;
using PlayFab.ClientModels;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Object
{
	/// <summary>
	/// Value-type wrapper over one boxed native instance. The attribute maps this managed class to
	/// the nested runtime type name, which is the same name the static constructor looks up.
	/// </summary>
	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<WriteTitleEventAsync>d__172")]
	public sealed class _WriteTitleEventAsync_d__172 : ValueType
	{
		/// <summary>
		/// Handles resolved in the static constructor: fields by name, methods by token.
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

		/// <summary>
		/// Read and written as a raw 32-bit integer at its offset, so changes take effect at once
		/// in the boxed instance that MoveNext later runs against.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the builder. Changes made through the returned wrapper do not reach the
		/// stored builder, and there is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<PlayFabResult<WriteEventResponse>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
				return new AsyncTaskMethodBuilder<PlayFabResult<WriteEventResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<WriteEventResponse>>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe WriteTitleEventRequest request
		{
			get
			{
				// Locates the slot holding the request pointer inside the boxed instance.
				IntPtr intPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				WriteTitleEventRequest result;
				// A zero pointer means no request is stored, so null is returned.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new WriteTitleEventRequest(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier store keeps the GC informed of the new reference held by the
				// boxed state machine.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer to the client API instance. Every read wraps it anew, so two reads give two
		/// distinct wrappers for one native object.
		/// </summary>
		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayFabClientInstanceAPI result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new PlayFabClientInstanceAPI(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read wraps the same native dictionary, so edits made through it are visible to the
		/// state machine.
		/// </summary>
		public unsafe Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Dictionary<string, string> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Dictionary<string, string>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapped as the base Object, whatever the runtime class of the stored object is.
		/// </summary>
		public unsafe Object customData
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Object(intPtr2);
				}
				else
				{
					Object @object = null;
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copied straight from the field bytes, relying on the managed struct matching the native
		/// layout. The setter overwrites those bytes in place.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// A boxed copy like the builder; reading it never changes the stored awaiter.
		/// </summary>
		public unsafe TaskAwaiter<Object> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)));
				return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388385, XrefRangeEnd = 388432, MetadataInitTokenRva = 41143876L, MetadataInitFlagRva = 53622668L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr;
			// No arguments are passed. The unboxed address is the receiver, so the native method
			// updates the state and fields that the accessors above read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388432, XrefRangeEnd = 388440, MetadataInitTokenRva = 41143888L, MetadataInitFlagRva = 53622669L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// One-slot argument array holding the native pointer of stateMachine.
			void* ptr = stackalloc void*[sizeof(void*) * 1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here: the class pointer must be set and initialized before any field or
		/// method handle can be looked up from it.
		/// </summary>
		static _WriteTitleEventAsync_d__172()
		{
			Il2CppClassPointerStore<_WriteTitleEventAsync_d__172>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<WriteTitleEventAsync>d__172");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WriteTitleEventAsync_d__172>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteTitleEventAsync_d__172>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteTitleEventAsync_d__172>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteTitleEventAsync_d__172>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteTitleEventAsync_d__172>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteTitleEventAsync_d__172>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteTitleEventAsync_d__172>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteTitleEventAsync_d__172>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteTitleEventAsync_d__172>.NativeClassPtr, "<>u__2");
			// Methods are found by metadata token rather than by name. These tokens belong to this
			// runtime class and must match it.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WriteTitleEventAsync_d__172>.NativeClassPtr, 100666184);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WriteTitleEventAsync_d__172>.NativeClassPtr, 100666185);
		}

		/// <summary>
		/// Wraps an existing native boxed instance. The pointer goes to the base class, and every
		/// accessor later reads it back through Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public _WriteTitleEventAsync_d__172(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
