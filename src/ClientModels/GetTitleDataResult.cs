/*
 * Wraps the native GetTitleDataResult object and exposes its Data field, a native string-to-string
 * dictionary held by reference. The static constructor must resolve the class, the Data field and
 * the constructor before any accessor runs, because both accessors compute the field address from
 * the resolved field handle. Reads return null for an unset field and otherwise wrap the native
 * dictionary anew on each call. Writes store the dictionary's native pointer with a GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

public class GetTitleDataResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTitleDataResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr))
	{
		// Allocation alone leaves the fields at their defaults, so the native constructor is
		// invoked to set them up. A native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GetTitleDataResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetTitleDataResult()
	{
		Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetTitleDataResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr, "Data");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr, 100664882);
	}

	public unsafe Dictionary<string, string> Data
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
			// Reads the reference stored in the field, which is either the native dictionary's
			// address or zero.
			IntPtr intPtr = *(IntPtr*)num;
			// Wrapping copies no entries. Edits made through the returned dictionary act on the
			// native object's own data, and a zero pointer gives null.
			return ((intPtr != IntPtr.Zero) ? new Dictionary<string, string>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector informed of the new reference, which a plain
			// pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
