/*
 * Lets managed code read and write fields of a native async state machine value by using the
 * runtime-reported offset of each field. A zero pointer in a reference field reads as null, and
 * any other pointer comes back in a new wrapper. Struct fields are copied out by value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.ClientModels;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _ConsumePSNEntitlementsAsync_d__20 : Il2CppSystem.ValueType
	{
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				// The field address is the object's base pointer plus the offset that the runtime
				// reports for customData.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				IntPtr value2 = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				// A zero slot means no object is stored, so null is returned rather than a wrapper
				// around address zero.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Returns a copy, so editing the result leaves the field unchanged until the copy
				// is assigned back.
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)value;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				// il2cpp_value_box copies the awaiter into a new box, so the returned wrapper is a
				// snapshot and cannot write back into the field.
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, value));
			}
		}
	}
}
