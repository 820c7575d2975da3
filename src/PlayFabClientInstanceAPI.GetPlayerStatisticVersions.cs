/*
 * Wraps the native async state machine behind GetPlayerStatisticVersionsAsync so managed code can
 * read and write its fields and drive it. The static constructor resolves the nested native class,
 * runs its class initializer, and caches one field handle per field plus two method handles. Every
 * accessor and call after that depends on those cached pointers. Accessors add a field's native
 * offset to the wrapped address and touch memory there directly, and MoveNext and SetStateMachine
 * forward to the native methods through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	/// <summary>
	/// Binds this wrapper to the nested native type by its exact native name; the native instance
	/// is a struct, so MoveNext unboxes the wrapped pointer before invoking.
	/// </summary>
	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetPlayerStatisticVersionsAsync>d__49")]
	public sealed class _GetPlayerStatisticVersionsAsync_d__49 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle for the state counter, filled once by the static constructor and
		/// passed to il2cpp_field_get_offset on every access.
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
		/// Method handles resolved by metadata token rather than by name; the two methods below
		/// pass them straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381711, XrefRangeEnd = 381760, MetadataInitTokenRva = 41091072L, MetadataInitFlagRva = 53621089L)]
		public unsafe void MoveNext()
		{
			IntPtr exception;
			// The native method works on the struct's data, not its boxed form, so the pointer is
			// unboxed first; no argument array is passed, and exception receives a native
			// exception object or zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			// A non-zero native exception is rethrown as a managed one, so a failing native step
			// surfaces as an ordinary exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381760, XrefRangeEnd = 381763, MetadataInitTokenRva = 41091104L, MetadataInitFlagRva = 53621090L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exception;
			// Native invoke takes an array of argument pointers, and one stack slot holds the
			// state machine's native object pointer, which is zero when stateMachine is null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before first use of the type; no accessor or method works until the handles it
		/// stores are set.
		/// </summary>
		static _GetPlayerStatisticVersionsAsync_d__49()
		{
			// Finds the native class nested in PlayFabClientInstanceAPI by its exact native name
			// and records it as this wrapper's class pointer.
			Il2CppClassPointerStore<_GetPlayerStatisticVersionsAsync_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetPlayerStatisticVersionsAsync>d__49");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPlayerStatisticVersionsAsync_d__49>.NativeClassPtr);
			// Each field handle is looked up by its exact native name, so every string must match
			// the native field name character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayerStatisticVersionsAsync_d__49>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayerStatisticVersionsAsync_d__49>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayerStatisticVersionsAsync_d__49>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayerStatisticVersionsAsync_d__49>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayerStatisticVersionsAsync_d__49>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayerStatisticVersionsAsync_d__49>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayerStatisticVersionsAsync_d__49>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayerStatisticVersionsAsync_d__49>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayerStatisticVersionsAsync_d__49>.NativeClassPtr, 100665938);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayerStatisticVersionsAsync_d__49>.NativeClassPtr, 100665939);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating; all accessors read and write
		/// through it.
		/// </summary>
		public _GetPlayerStatisticVersionsAsync_d__49(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and written in place as a 32-bit int at the field's offset from the wrapped
		/// pointer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// The getter boxes a copy of the native builder, so changes made through the returned
		/// wrapper never reach this field; there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPlayerStatisticVersionsResult>> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPlayerStatisticVersionsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPlayerStatisticVersionsResult>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// A zero native pointer reads as null, and any other value as a new wrapper over the same
		/// native object on each read.
		/// </summary>
		public unsafe PlayFab.ClientModels.GetPlayerStatisticVersionsRequest request
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (nint)0L) ? new PlayFab.ClientModels.GetPlayerStatisticVersionsRequest(intPtr2) : null;
			}
			[param: In]
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through a GC write barrier rather than a raw write so the native
				// collector records the new reference; null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (nint)0L) ? new PlayFabClientInstanceAPI(intPtr2) : null;
			}
			[param: In]
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and store rules as request, so two reads give two distinct wrappers over one
		/// native dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (nint)0L) ? new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2) : null;
			}
			[param: In]
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (nint)0L) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			[param: In]
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copied in and out by raw pointer access, which relies on the managed
		/// SynchronizationContextRemover struct having the native layout.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				*(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Like the builder, this getter returns a boxed copy and has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
			}
		}
	}
}
