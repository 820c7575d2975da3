/*
 * Gives managed access to the fields of the native async state machine behind
 * GetPlayerStatisticsAsync, with one property per field. Its static constructor resolves the
 * nested native class, runs the class initializer, and caches a field handle for each field. Every
 * accessor adds a handle's native offset to the wrapped object's address and reads or writes
 * there. Reference fields are stored through a GC write barrier and read back as fresh wrappers or
 * null. The builder and the second awaiter come back as boxed copies and have no setter.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _GetPlayerStatisticsAsync_d__48 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// State counter, read and written in place as a 32-bit int; its handle is set by the
		/// static constructor further down.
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
		/// Boxed copy of the native builder struct, so changing the result leaves this state
		/// machine's builder unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPlayerStatisticsResult>> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPlayerStatisticsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPlayerStatisticsResult>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// A zero native pointer reads as null; any other value is wrapped in a new wrapper over
		/// the same native object.
		/// </summary>
		public unsafe PlayFab.ClientModels.GetPlayerStatisticsRequest request
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (nint)0L) ? new PlayFab.ClientModels.GetPlayerStatisticsRequest(intPtr2) : null;
			}
			[param: In]
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write-barrier store lets the native collector track the new reference; passing
				// null clears the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference typed as PlayFabClientInstanceAPI, read and stored exactly like
		/// request.
		/// </summary>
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
		/// Each read creates a new wrapper, so compare contents or native pointers, not wrapper
		/// identity.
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

		/// <summary>
		/// Returned as a plain Il2CppSystem.Object wrapper whatever its native type.
		/// </summary>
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
		/// Copied in and out by raw pointer access, relying on the managed
		/// SynchronizationContextRemover matching the native struct layout.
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
		/// Second awaiter, returned as a boxed copy with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
			}
		}
		/// <summary>
		/// Runs once before first use of the type, and every accessor above depends on the handles
		/// it caches; it resolves field handles only.
		/// </summary>
		static _GetPlayerStatisticsAsync_d__48()
		{
			// Finds the native class nested in PlayFabClientInstanceAPI by its exact native name
			// and records it as this wrapper's class pointer before anything is read from it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayerStatisticsAsync_d__48>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetPlayerStatisticsAsync>d__48");
			// Native static initialization runs before any field lookup.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayerStatisticsAsync_d__48>.NativeClassPtr);
			// Each handle is looked up by its exact native field name, and the lookups may come in
			// any order as long as all finish before an accessor runs.
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayerStatisticsAsync_d__48>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayerStatisticsAsync_d__48>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayerStatisticsAsync_d__48>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayerStatisticsAsync_d__48>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayerStatisticsAsync_d__48>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayerStatisticsAsync_d__48>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayerStatisticsAsync_d__48>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayerStatisticsAsync_d__48>.NativeClassPtr, "<>u__2");
		}

		/// <summary>
		/// These are static readonly, so only the static constructor above can assign them.
		/// Declaring them after it changes nothing, since they hold zero until that constructor
		/// runs, and it runs before any use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr_request;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
		private static readonly IntPtr NativeFieldInfoPtr_customData;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeFieldInfoPtr___u__2;
	}
}
