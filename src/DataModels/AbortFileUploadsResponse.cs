/*
 * Wraps a native AbortFileUploadsResponse object so managed code can read and write its Entity and
 * ProfileVersion fields in place. The static constructor must run first: it resolves the native
 * class and the field and constructor handles that every other member uses. The parameterless
 * constructor allocates a fresh native object and runs its native constructor, while the pointer
 * constructor adopts an existing one. The properties then read or write native memory directly, at
 * offsets looked up from those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.Internal;

namespace PlayFab.DataModels;

public class AbortFileUploadsResponse : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Entity;

	private static readonly IntPtr NativeFieldInfoPtr_ProfileVersion;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object first, then invokes its native constructor on it; a non-zero
	/// exception pointer from that call is rethrown as a managed exception.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbortFileUploadsResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbortFileUploadsResponse>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe AbortFileUploadsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityKey Entity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field means no entity and yields null; otherwise a new wrapper
			// is built on every read, so two reads never return the same managed object.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new EntityKey(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int ProfileVersion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileVersion));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(nint)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileVersion)) = value;
		}
	}

	static AbortFileUploadsResponse()
	{
		Il2CppClassPointerStore<AbortFileUploadsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "AbortFileUploadsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbortFileUploadsResponse>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbortFileUploadsResponse>.NativeClassPtr, "Entity");
		NativeFieldInfoPtr_ProfileVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbortFileUploadsResponse>.NativeClassPtr, "ProfileVersion");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbortFileUploadsResponse>.NativeClassPtr, 100664660);
	}
}
