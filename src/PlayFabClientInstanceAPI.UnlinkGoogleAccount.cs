/*
 * Gives managed code access to fields of a native IL2CPP struct by adding each field's runtime
 * offset to the wrapper's native pointer and reading or writing memory there. The reference field
 * is wrapped, the struct field is copied in place, and the awaiter is returned boxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppStringArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _UnlinkGoogleAccountAsync_d__145 : Il2CppSystem.ValueType
	{
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkGoogleAccountAsync_d__145.NativeFieldInfoPtr_customData));
				nint pointer2 = *(IntPtr*)(void*)pointer;
				// A zero pointer becomes null; otherwise each read makes a new wrapper, so two
				// reads give distinct managed objects over one native object.
				return (pointer2 == 0) ? null : new Il2CppSystem.Object(pointer2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkGoogleAccountAsync_d__145.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkGoogleAccountAsync_d__145.NativeFieldInfoPtr___u__1));
				// The struct is copied by value out of the field memory, and the setter writes it
				// back the same way.
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)pointer;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkGoogleAccountAsync_d__145.NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkGoogleAccountAsync_d__145.NativeFieldInfoPtr___u__2));
				// There is no setter; the struct at the field address is boxed, so changes to the
				// returned awaiter land in the box, not in this field.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, pointer));
			}
		}
	}
}
