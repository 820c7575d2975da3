/*
 * Exposes the fields of a native runtime value holding the state of an asynchronous item purchase
 * on PlayFabClientInstanceAPI, so managed code can read and write them in place. The static
 * constructor looks up the native class and each field's info pointer once. Every property then
 * adds that field's runtime offset to this object's native address before touching memory.
 * Reference fields are wrapped in a new managed proxy on each get, or null for a zero pointer, and
 * are stored through the garbage collector's write barrier; the int and struct fields are read and
 * written as raw memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _PurchaseItemAsync_d__118 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Binds the wrapper to an existing native object at the given pointer; no native object is
		/// allocated here, and every property reads through this address.
		/// </summary>
		public _PurchaseItemAsync_d__118(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The address is this object's native pointer plus the field offset; for example,
				// base 0x1000 with offset 0x10 reads four bytes at 0x1010. The NotNull conversion
				// throws rather than reading from address zero when the wrapper has no native
				// object.
				return *(int*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.PurchaseItemResult>> __t__builder
		{
			get
			{
				// Boxes the struct found at the field's address into a separate native object and
				// wraps that box, so the returned builder refers to a boxed copy and not to this
				// field; there is no setter for the same reason.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.PurchaseItemResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.PurchaseItemResult>>>.NativeClassPtr, (nint)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe PlayFab.ClientModels.PurchaseItemRequest request
		{
			get
			{
				// The field holds a raw object reference, so a zero value is the only case that
				// maps to null; any other value becomes a new managed wrapper around the same
				// native request.
				nint intPtr = *(nint*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				global::PlayFab.ClientModels.PurchaseItemRequest result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new global::PlayFab.ClientModels.PurchaseItemRequest(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the garbage-collector write barrier so the runtime sees
				// the new reference. Il2CppObjectBaseToPtr is used instead of the NotNull variant,
				// so assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				// Same null-or-wrap rule as request, yielding the owning API instance whose method
				// this state belongs to.
				nint intPtr = *(nint*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				global::PlayFab.PlayFabClientInstanceAPI result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new global::PlayFab.PlayFabClientInstanceAPI(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like every reference field; a null value clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				// A zero pointer yields null, so callers must handle a missing header dictionary.
				nint intPtr = *(nint*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr == 0)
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
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				// Wrapped as a plain Il2CppSystem.Object, so callers cast it to whatever type was
				// stored.
				nint intPtr = *(nint*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				Il2CppSystem.Object result;
				if (intPtr == 0)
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
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				// Dereferencing the typed pointer returns the struct by value, so changes to the
				// returned copy do not reach the field until it is assigned back through the
				// setter.
				return *(PlayFabUtil.SynchronizationContextRemover*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				// Boxed the same way as the builder, so the returned awaiter is a copy detached
				// from this field.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (nint)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}
		/// <summary>
		/// The class pointer must be stored before the field lookups, because each lookup searches
		/// that class by the field's native name; class init runs first so the native type is ready
		/// before fields are used.
		/// </summary>
		static _PurchaseItemAsync_d__118()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__118>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<PurchaseItemAsync>d__118");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__118>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__118>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__118>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__118>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__118>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__118>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__118>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__118>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__118>.NativeClassPtr, "<>u__2");
		}

		/// <summary>
		/// Field info pointers set once by the static constructor; every property turns one of them
		/// into a byte offset on each access.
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
