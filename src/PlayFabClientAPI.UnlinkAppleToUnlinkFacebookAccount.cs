/*
 * Wraps the native memory of three async state machines for unlinking an account (Apple, custom ID
 * and Facebook), so managed code can read and write their fields and drive their methods. Each
 * accessor adds a field's offset, read from a cached native field handle, to the object's base
 * pointer, and then reads or writes at that address. Reference fields are written through the GC
 * write barrier and read back as a new wrapper, or as null when the pointer is zero. MoveNext and
 * SetStateMachine run the native methods on the unboxed value and rethrow any native exception as
 * a managed one. In the custom-ID type, the static constructor caches every handle these members
 * use, so it has to run before any of them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using PlayFab.ClientModels;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
	public sealed partial class _UnlinkAppleAsync_d__134 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes the native state integer in place, so native code sees a change at
		/// once. The field's offset is added to this object's base pointer and the int at that
		/// address is accessed directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has a getter only. The bytes at the field address are boxed into a new native object and
		/// then wrapped, so the builder returned is a copy. Calling methods on it does not change
		/// the builder stored in the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>> __t__builder
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// This slot holds a native object pointer, not the object's data.
		/// </summary>
		public unsafe UnlinkAppleRequest request
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				nint intPtr = *(nint*)(void*)value;
				UnlinkAppleRequest result;
				// A zero pointer means the field is unset, so the getter returns null rather than
				// wrapping address zero.
				if (intPtr != 0)
				{
					result = new UnlinkAppleRequest(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's GC write barrier rather than a raw write, so the
				// collector is told about the new reference. The receiver must not be null, but
				// value goes through the plain conversion, so a null value can be stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as request. Each read builds a new wrapper around the native
		/// dictionary, so two reads give two different wrapper objects over the same native
		/// instance.
		/// </summary>
		public unsafe Dictionary<string, string> extraHeaders
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				nint intPtr = *(nint*)(void*)value;
				Dictionary<string, string> result;
				if (intPtr != 0)
				{
					result = new Dictionary<string, string>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Always wrapped as a plain Il2CppSystem.Object, whatever the native object's real type
		/// is. Callers must cast or rewrap it to reach that type's members.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				nint intPtr = *(nint*)(void*)value;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value field, read by dereferencing its address as the managed struct. The getter
		/// returns a copy, and the setter overwrites the native bytes in place. This depends on the
		/// managed and native layouts matching.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)value;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Has a getter only and is boxed like the builder, so the awaiter returned is a snapshot
		/// of the field and writes to it are lost.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// The attribute gives the native name of the nested type this wrapper binds to. The static
	/// constructor looks the class up under that name.
	/// </summary>
	[ObfuscatedName("PlayFab.PlayFabClientAPI/<UnlinkCustomIDAsync>d__135")]
	public sealed class _UnlinkCustomIDAsync_d__135 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle, set once by the static constructor. The matching accessor below
		/// reads its offset through this handle each time it runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_request;

		private static readonly nint NativeFieldInfoPtr_extraHeaders;

		private static readonly nint NativeFieldInfoPtr_customData;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Native method handles for the two state-machine methods, resolved by metadata token
		/// rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<PlayFabResult<UnlinkCustomIDResult>> __t__builder
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<PlayFabResult<UnlinkCustomIDResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<UnlinkCustomIDResult>>>.NativeClassPtr, value));
			}
		}

		public unsafe UnlinkCustomIDRequest request
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				nint intPtr = *(nint*)(void*)value;
				UnlinkCustomIDRequest result;
				if (intPtr != 0)
				{
					result = new UnlinkCustomIDRequest(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<string, string> extraHeaders
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				nint intPtr = *(nint*)(void*)value;
				Dictionary<string, string> result;
				if (intPtr != 0)
				{
					result = new Dictionary<string, string>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				nint intPtr = *(nint*)(void*)value;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)value;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Must finish before any accessor or method below is used, because all of them read the
		/// handles cached here.
		/// </summary>
		static _UnlinkCustomIDAsync_d__135()
		{
			// Finds the nested class inside its enclosing class by its native name. The class
			// pointer is stored in the shared class-pointer store, which the boxing getters also
			// read.
			Il2CppClassPointerStore<_UnlinkCustomIDAsync_d__135>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UnlinkCustomIDAsync>d__135");
			// Runs the native class initializer before any field or method of the class is looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnlinkCustomIDAsync_d__135>.NativeClassPtr);
			// The native field names have angle-bracket prefixes, so these lookups must use the
			// exact strings shown, not the managed property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkCustomIDAsync_d__135>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkCustomIDAsync_d__135>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkCustomIDAsync_d__135>.NativeClassPtr, "request");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkCustomIDAsync_d__135>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkCustomIDAsync_d__135>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkCustomIDAsync_d__135>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkCustomIDAsync_d__135>.NativeClassPtr, "<>u__2");
			// The two method tokens are fixed values. If the native assembly changes, they have to
			// change with it, or the wrong method would be bound.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlinkCustomIDAsync_d__135>.NativeClassPtr, 100665790);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlinkCustomIDAsync_d__135>.NativeClassPtr, 100665791);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. No native object is created.
		/// </summary>
		public _UnlinkCustomIDAsync_d__135(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375626, XrefRangeEnd = 375677, MetadataInitTokenRva = 41137200L, MetadataInitFlagRva = 53621844L)]
		public unsafe void MoveNext()
		{
			System.IntPtr exc;
			void* intPtr = null;
			// MoveNext takes no arguments, so a null argument array is passed. The boxed instance
			// is unboxed to get a pointer to its value data, and the native method runs on that
			// data as its receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// A non-null native exception is rethrown as a managed exception, so a failure inside
			// the native step reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375677, XrefRangeEnd = 375680, MetadataInitTokenRva = 41137248L, MetadataInitFlagRva = 53621845L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			System.IntPtr exc;
			// One stack slot holds the only argument, the native pointer of stateMachine. A null
			// stateMachine becomes a zero pointer.
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Runs on the unboxed data, as MoveNext does, so the native method updates this
			// instance's fields directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("PlayFab.PlayFabClientAPI/<UnlinkFacebookAccountAsync>d__136")]
	public sealed partial class _UnlinkFacebookAccountAsync_d__136 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for this state machine's fields and methods. The Facebook wrapper uses the same
		/// layout as the custom-ID one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_request;

		private static readonly nint NativeFieldInfoPtr_extraHeaders;

		private static readonly nint NativeFieldInfoPtr_customData;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step. It uses the same invoke-then-rethrow
		/// sequence as the custom-ID version, but with this type's own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375680, XrefRangeEnd = 375731, MetadataInitTokenRva = 41137344L, MetadataInitFlagRva = 53621846L)]
		public unsafe void MoveNext()
		{
			System.IntPtr exc;
			void* intPtr = null;
			// A null argument array is passed because the method has no parameters. The receiver
			// is the unboxed value data of this instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the given state machine to the native method through a single stack argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375731, XrefRangeEnd = 375734, MetadataInitTokenRva = 41137372L, MetadataInitFlagRva = 53621847L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			System.IntPtr exc;
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The receiver is this instance's unboxed value data, so the native method changes
			// this instance's fields and not a copy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			// Turns any exception raised by the native method into a managed exception for the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
