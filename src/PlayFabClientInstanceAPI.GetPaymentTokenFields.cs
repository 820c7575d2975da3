/*
 * Exposes the fields of the nested _GetPaymentTokenAsync_d__43 async state machine as managed
 * properties that read and write its native memory through the IL2CPP runtime. Each accessor adds
 * the field's runtime offset to the boxed object's address. Reference fields come back as new
 * wrapper objects or null, while inline struct fields are copied in and out.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

#nullable disable

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI
	{
		public sealed partial class _GetPaymentTokenAsync_d__43 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Holds the owning PlayFabClientInstanceAPI; the getter builds a fresh wrapper on
			/// every read, so two reads give distinct managed objects over one native object.
			/// </summary>
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint objectPointer = *(nint*)fieldAddress;
					// A stored pointer of zero maps to null rather than to a wrapper around
					// address zero.
					return objectPointer == 0 ? null : new PlayFabClientInstanceAPI(objectPointer);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the runtime's GC write barrier so the IL2CPP
					// garbage collector sees the new reference, which a plain pointer write would
					// not tell it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : new Dictionary<string, string>(objectPointer);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : new Il2CppSystem.Object(objectPointer);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					// This struct is held inline in the state machine, so it is read by copying
					// its bytes straight out of the object rather than by following a pointer.
					return *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress;
				}
				set
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					*(PlayFabUtil.SynchronizationContextRemover*)fieldAddress = value;
				}
			}

			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
					// Boxes the inline awaiter into a new runtime object, so the caller gets a
					// copy and changes to it do not reach the field; with no setter, the field
					// cannot be written through this property.
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldAddress));
				}
			}
		}
	}
}
