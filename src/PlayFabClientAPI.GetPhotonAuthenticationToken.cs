/*
 * Wraps a native IL2CPP async state machine that carries a GetPhotonAuthenticationTokenRequest. It
 * exposes the machine's fields through raw memory access and its MoveNext and SetStateMachine
 * methods through runtime invocation. The static constructor resolves the nested native type, then
 * field handles by name and method handles by token. Properties turn those handles into field
 * offsets on every access. The method wrappers unbox this object and invoke the native method on
 * its value data, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : global::Il2CppSystem.Object
{
	/// <summary>
	/// Records the native nested type name this wrapper stands for, which differs from its C# name.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientAPI/<GetPhotonAuthenticationTokenAsync>d__38")]
	public sealed class _GetPhotonAuthenticationTokenAsync_d__38 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each field handle is set once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke by the two method wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370058, XrefRangeEnd = 370109, MetadataInitTokenRva = 41089100L, MetadataInitFlagRva = 53620278L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			// il2cpp_object_unbox yields the address of the struct data inside the boxed object,
			// so MoveNext runs on the state machine this wrapper points at, not on a copy. The
			// pointer that il2cpp_runtime_invoke returns is ignored because the method returns
			// void.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			// A native exception comes back through exc rather than being thrown. This call raises
			// it as a managed exception, so a failure inside MoveNext reaches the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370109, XrefRangeEnd = 370112, MetadataInitTokenRva = 41089128L, MetadataInitFlagRva = 53620279L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr exc;
			// Builds a one-slot argument array on the stack holding the native pointer of
			// stateMachine. It is only valid for the duration of this call.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the target is the unboxed struct data, and the single argument slot
			// is passed as the parameter list.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _GetPhotonAuthenticationTokenAsync_d__38()
		{
			// Must run before the field and method lookups, which all read this class pointer.
			Il2CppClassPointerStore<_GetPhotonAuthenticationTokenAsync_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetPhotonAuthenticationTokenAsync>d__38");
			// Initialises the native class before its fields are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPhotonAuthenticationTokenAsync_d__38>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPhotonAuthenticationTokenAsync_d__38>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPhotonAuthenticationTokenAsync_d__38>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPhotonAuthenticationTokenAsync_d__38>.NativeClassPtr, "request");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPhotonAuthenticationTokenAsync_d__38>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPhotonAuthenticationTokenAsync_d__38>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPhotonAuthenticationTokenAsync_d__38>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPhotonAuthenticationTokenAsync_d__38>.NativeClassPtr, "<>u__2");
			// Methods are looked up by metadata token, so the tokens must match the loaded
			// metadata.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPhotonAuthenticationTokenAsync_d__38>.NativeClassPtr, 100665596);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPhotonAuthenticationTokenAsync_d__38>.NativeClassPtr, 100665597);
		}

		/// <summary>
		/// Only wraps the given native pointer. Every accessor later converts this wrapper back to
		/// that pointer and requires it to be non-null.
		/// </summary>
		public _GetPhotonAuthenticationTokenAsync_d__38(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads and writes the int directly at object address plus field offset. No write
				// barrier is needed because the field is not a reference.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetPhotonAuthenticationTokenResult>> __t__builder
		{
			get
			{
				// Returns a boxed copy of the builder. Using it does not update the builder inside
				// the state machine, and no setter exists.
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetPhotonAuthenticationTokenResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetPhotonAuthenticationTokenResult>>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe global::PlayFab.ClientModels.GetPhotonAuthenticationTokenRequest request
		{
			get
			{
				nint reference = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				global::PlayFab.ClientModels.GetPhotonAuthenticationTokenRequest result;
				// A zero pointer yields null instead of a wrapper.
				if (reference == 0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each read, so wrapper identity does not follow
					// native identity.
					result = new global::PlayFab.ClientModels.GetPhotonAuthenticationTokenRequest(reference);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The GC write barrier keeps the collector aware of the stored reference. A null
				// value is passed through Il2CppObjectBaseToPtr instead of being rejected.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				// Same read pattern as request, so a missing header map reads as null, not as an
				// empty dictionary.
				nint reference = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				global::Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (reference == 0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(reference);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Object customData
		{
			get
			{
				// Wrapped as a plain Il2CppSystem.Object, so callers must convert it to reach a
				// more specific type.
				nint reference = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				global::Il2CppSystem.Object result;
				if (reference == 0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(reference);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				// Copied by pointer cast, which assumes the managed struct layout matches the
				// native field. The setter writes in place without a barrier.
				return *(PlayFabUtil.SynchronizationContextRemover*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
		{
			get
			{
				// Boxes a copy of the awaiter, so reading it leaves the awaiter stored in the
				// state machine unchanged.
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}
	}
}
