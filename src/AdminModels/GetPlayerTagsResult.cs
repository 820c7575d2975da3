/*
 * Presents a native GetPlayerTagsResult to managed code, holding a PlayFabId string and a Tags
 * list of strings, both kept in the native object. The static constructor fetches the class
 * handle, the two field handles and the constructor handle. The accessors read or write each field
 * at its native offset, and the setters use the garbage collector's write barrier. The
 * parameterless constructor makes and initialises a new native object, while the IntPtr
 * constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using UnityEngine;
using UnityEngine.Serialization;

namespace PlayFab.AdminModels;

public class GetPlayerTagsResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

	private static readonly IntPtr NativeFieldInfoPtr_Tags;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlayerTagsResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Calls the native constructor, with no arguments, on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetPlayerTagsResult()
	{
		Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetPlayerTagsResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr);
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr, "PlayFabId");
		NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr, "Tags");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr, 100665229);
	}

	public GetPlayerTagsResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string PlayFabId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
			// Converts the stored native string to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> Tags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// Returns null when no list is stored. Otherwise it returns a new wrapper around the
			// same native list, so two reads give two distinct wrappers over one list.
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer behind the wrapper, so the object then refers to the same
			// list the caller holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
