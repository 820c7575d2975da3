/*
 * Wraps the native GetTitleDataRequest object and exposes its Keys field, a native list of strings
 * held by reference. The static constructor resolves the class, the Keys field and the
 * constructor. The Keys accessors then locate the field by its runtime offset. Reading builds a
 * new managed wrapper around the stored list pointer on each call. Writing stores the list's
 * native pointer through the collector's write barrier.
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

public class GetTitleDataRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Keys;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTitleDataRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTitleDataRequest>.NativeClassPtr))
	{
		// Without this call the new native object would keep whatever the bare allocation gave it
		// and skip its constructor's setup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GetTitleDataRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetTitleDataRequest()
	{
		Il2CppClassPointerStore<GetTitleDataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetTitleDataRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitleDataRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTitleDataRequest>.NativeClassPtr, "Keys");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTitleDataRequest>.NativeClassPtr, 100664881);
	}

	public unsafe List<string> Keys
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's address plus the offset the runtime reports for
			// Keys.
			nint num = (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys);
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer means the field is unset and yields null. Otherwise a fresh wrapper
			// is made per call, so two reads return distinct wrapper objects over the same native
			// list.
			return ((intPtr != IntPtr.Zero) ? new List<string>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. The list's own native pointer is stored, with no copy of its
			// items.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
