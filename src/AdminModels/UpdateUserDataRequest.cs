/*
 * Gives managed code access to a native PlayFab admin request for updating a player's data. The
 * static constructor finds the native class in PlayFab-ASM.dll, runs its initialisation, and
 * caches handles for the class's fields and its constructor. Each property gets the native
 * object's address, adds the offset found through the cached field handle, and reads or writes
 * memory there. Reference fields are written through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;
using Il2CppSystem.Collections.Generic;

namespace PlayFab.AdminModels;

public class UpdateUserDataRequest : PlayFabRequestCommon
{
	/// <summary>
	/// Field handles are set once by the static constructor. Accessors ask the runtime for the
	/// field's offset through them on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeFieldInfoPtr_KeysToRemove;

	private static readonly nint NativeFieldInfoPtr_Permission;

	private static readonly nint NativeFieldInfoPtr_PlayFabId;

	/// <summary>
	/// The native parameterless constructor is resolved by metadata token, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a bare native instance and binds this wrapper to it through the pointer
	/// constructor. It then runs the native constructor on that instance. A native exception
	/// reported through the out value is rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2365)]
	public unsafe UpdateUserDataRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static UpdateUserDataRequest()
	{
		Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UpdateUserDataRequest");
		// Runs the native class's static initialisation before the field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_KeysToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr, "KeysToRemove");
		NativeFieldInfoPtr_Permission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr, "Permission");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr, "PlayFabId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr, 100665372);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor calls this right after allocation.
	/// </summary>
	public UpdateUserDataRequest(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Data
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer means the native dictionary is null, so null is returned. Otherwise a
			// new wrapper is built on every read, so two reads give different managed objects over
			// the same native dictionary.
			nint ptr = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			if (ptr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds an object
			// reference inside the native heap.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> KeysToRemove
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeysToRemove));
			Il2CppSystem.Collections.Generic.List<string> result;
			if (ptr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeysToRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<UserDataPermission> Permission
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The nullable value type is stored inline. The field's address is therefore boxed
			// with the nullable class pointer instead of being dereferenced as a pointer. No
			// setter exists for this property.
			nint value = (nint)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Permission));
			return new Il2CppSystem.Nullable<UserDataPermission>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UserDataPermission>>.NativeClassPtr, value));
		}
	}

	public unsafe string PlayFabId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
