/*
 * Exposes the native async state machines behind three PlayFabClientInstanceAPI login calls (Game
 * Center, Google account, iOS device ID) to managed code as wrapper types. Each property finds its
 * field's address as the wrapper's native object pointer plus a byte offset taken from a field
 * handle, then reads or writes that memory. Reference fields come back as new wrappers around the
 * same native object, while struct fields are boxed into copies. The static constructor resolves
 * the class pointer and every field and method handle, so it must run before any accessor or call.
 * MoveNext and SetStateMachine hand work to the native methods and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _LoginWithGameCenterAsync_d__102 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Boxing copies the awaiter out of the state machine, so changing the returned wrapper
		/// does not change the stored field; there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				// Address of the field, found as the native object pointer plus the byte offset
				// from its field handle.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				// Wraps a freshly boxed copy built from the field's bytes, using the awaiter's
				// native class pointer for the box.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The awaiter slot for the pending task that yields an AttributeInstallResult, read the
		/// same way as the slot above as a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>> __u__3
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Wraps the state machine of the Google-account login; its instances live as boxed native
	/// value types, and every member goes through the handles set in the static constructor.
	/// </summary>
	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LoginWithGoogleAccountAsync>d__103")]
	public sealed class _LoginWithGoogleAccountAsync_d__103 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the integer that records where the state machine is in its run; like the
		/// other handles it stays zero until the static constructor fills it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		/// <summary>
		/// Method handles are found by metadata token, not by name, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Read and written directly as a 32-bit integer at the field address, with no boxing or
		/// write barrier needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// The builder is a struct, so the getter returns a boxed copy; completing a task through
		/// that copy does not touch the builder stored in the state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>> __t__builder
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// A zero pointer in the field reads as null; any other pointer gets a new wrapper around
		/// the same native request, so two reads give two wrappers for one object.
		/// </summary>
		public unsafe PlayFab.ClientModels.LoginWithGoogleAccountRequest request
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? new PlayFab.ClientModels.LoginWithGoogleAccountRequest(intPtr) : null;
			}
			set
			{
				// Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// learns of the new reference instead of the pointer being written straight into
				// memory.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The API instance that started the login, read and written like the request.
		/// </summary>
		public unsafe PlayFab.PlayFabClientInstanceAPI __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? new PlayFab.PlayFabClientInstanceAPI(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Extra headers dictionary, held by reference; null when the field pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Caller-supplied custom data held as a plain object reference, with the same null and
		/// write-barrier handling.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The login result kept between steps; reads give null until the native code has stored
		/// one.
		/// </summary>
		public unsafe PlayFab.ClientModels.LoginResult _result_5__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? new PlayFab.ClientModels.LoginResult(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written by value straight from the field's bytes, which works only because the
		/// managed struct layout matches the native one.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)num;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Another awaiter slot, read as a boxed copy with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Awaiter slot for the AttributeInstallResult task, also a copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>> __u__3
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The order matters: the nested class pointer is found under its owner first, the class is
		/// initialized, and only then can fields be looked up by their native names.
		/// </summary>
		static _LoginWithGoogleAccountAsync_d__103()
		{
			// Looks up the nested native type by name inside the owner class, so the owner's class
			// pointer must already be set.
			Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__103>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI>.NativeClassPtr, "<LoginWithGoogleAccountAsync>d__103");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__103>.NativeClassPtr);
			// The strings are the native field names; each lookup fills the handle used by the
			// matching property.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__103>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__103>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__103>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__103>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__103>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__103>.NativeClassPtr, "customData");
			NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__103>.NativeClassPtr, "<result>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__103>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__103>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__103>.NativeClassPtr, "<>u__3");
			// The two method handles come from metadata tokens, which must match the native image
			// being run.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__103>.NativeClassPtr, 100666046);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithGoogleAccountAsync_d__103>.NativeClassPtr, 100666047);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or copying anything.
		/// </summary>
		public _LoginWithGoogleAccountAsync_d__103(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384608, XrefRangeEnd = 384672, MetadataInitTokenRva = 41103664L, MetadataInitFlagRva = 53625696L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
			// A non-zero exc from the native call is turned into a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384672, XrefRangeEnd = 384675, MetadataInitTokenRva = 41103676L, MetadataInitFlagRva = 53625697L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LoginWithIOSDeviceIDAsync>d__104")]
	public sealed partial class _LoginWithIOSDeviceIDAsync_d__104 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the iOS device ID login state machine, set up the same way as for the Google
		/// one; this part of the class shows only its methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		/// <summary>
		/// Method handles used by the two forwarding methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384675, XrefRangeEnd = 384739, MetadataInitTokenRva = 41103768L, MetadataInitFlagRva = 53625698L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384739, XrefRangeEnd = 384742, MetadataInitTokenRva = 41103820L, MetadataInitFlagRva = 53625699L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
