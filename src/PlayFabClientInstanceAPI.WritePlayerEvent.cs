/*
 * Exposes the fields of a runtime async state machine that holds a WriteClientPlayerEventRequest,
 * reading and writing them directly in the boxed native instance this wrapper points to. The
 * static constructor resolves the nested runtime class and each field handle by name once, and
 * every accessor then adds that field's runtime offset to the instance address. Reference fields
 * are wrapped on read, with a zero pointer becoming null, and are stored through the GC write
 * barrier. Value-type fields are either copied directly or boxed into a new copy.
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
	public sealed partial class _WritePlayerEventAsync_d__171 : ValueType
	{
		/// <summary>
		/// Read-only: the builder's bytes are boxed into a new runtime object. The returned wrapper
		/// is therefore a copy, and calls on it do not change the builder stored in the state
		/// machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<PlayFabResult<WriteEventResponse>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
				return new AsyncTaskMethodBuilder<PlayFabResult<WriteEventResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<WriteEventResponse>>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe WriteClientPlayerEventRequest request
		{
			get
			{
				// Address of the field slot inside the boxed instance; the slot itself holds the
				// object pointer that the next line reads.
				IntPtr intPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				WriteClientPlayerEventRequest result;
				// A zero pointer means the field is unset, so null is returned rather than a
				// wrapper around nothing.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new WriteClientPlayerEventRequest(intPtr2);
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
				// Stores through the GC write barrier so the collector tracks the new reference; a
				// plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the client API instance the state machine runs on. Each read builds a fresh
		/// wrapper around the stored pointer.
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
		/// Each read wraps the same native dictionary, so entries added through the result change
		/// the dictionary the state machine sees.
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
		/// The wrapper is built as the base Object type, whatever the runtime class of the stored
		/// object is.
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
		/// Copied by value straight from the field bytes, which relies on the managed struct having
		/// the same layout as the native field. The setter writes the bytes back in place.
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
		/// Boxed like the builder: the awaiter returned is a copy, and there is no setter to write
		/// one back.
		/// </summary>
		public unsafe TaskAwaiter<Object> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)));
				return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, intPtr));
			}
		}
		/// <summary>
		/// Runs once before first use. It finds the nested runtime class under the outer class,
		/// initializes it, and then looks up each field handle by name; every accessor above
		/// depends on these handles being set here.
		/// </summary>
		static _WritePlayerEventAsync_d__171()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WritePlayerEventAsync_d__171>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<WritePlayerEventAsync>d__171");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WritePlayerEventAsync_d__171>.NativeClassPtr);
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WritePlayerEventAsync_d__171>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WritePlayerEventAsync_d__171>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WritePlayerEventAsync_d__171>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WritePlayerEventAsync_d__171>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WritePlayerEventAsync_d__171>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WritePlayerEventAsync_d__171>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WritePlayerEventAsync_d__171>.NativeClassPtr, "<>u__2");
		}

		/// <summary>
		/// Field handles filled in by the static constructor and passed to il2cpp_field_get_offset
		/// by each accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr_request;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
		private static readonly IntPtr NativeFieldInfoPtr_customData;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeFieldInfoPtr___u__2;
	}
}
