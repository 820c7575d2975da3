/*
 * Gives managed code read and write access to fields of the native async state-machine struct
 * behind UpdatePlayerStatisticsAsync. Each access adds the field's runtime offset to the wrapper's
 * native pointer. Reference fields are read as new wrappers and written through the
 * garbage-collector write barrier. Struct fields are copied raw or returned boxed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using PlayFab.ClientModels;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
	{
		public sealed partial class _UpdatePlayerStatisticsAsync_d__161 : Il2CppSystem.ValueType
		{
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr_customData));
					IntPtr objectPtr = *(IntPtr*)fieldPtr;
					// A zero pointer in the slot comes back as null rather than as a wrapper
					// around address zero.
					return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the write barrier so the garbage collector can track
					// the new reference; a null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr___u__1);
					// The struct is copied out by value, so changes to the returned copy reach the
					// native field only when it is assigned back through the setter.
					return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
				}
				set
				{
					byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr___u__1);
					*(PlayFabUtil.SynchronizationContextRemover*)fieldPtr = value;
				}
			}
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr___u__2));
					// Boxing copies the awaiter into a new native object, so the returned wrapper
					// is a snapshot. With no setter, this field cannot be written from here.
					IntPtr boxedPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(boxedPtr);
				}
			}
		}
	}
}
