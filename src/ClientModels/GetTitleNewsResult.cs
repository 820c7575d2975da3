/*
 * Wraps the native GetTitleNewsResult object and exposes its News field, a native list of
 * TitleNewsItem objects held by reference. The static constructor resolves the class, the News
 * field and the constructor. The News accessors then find the field at its runtime offset. A read
 * returns null when no list is stored and otherwise a new wrapper over the native list. A write
 * stores the list's native pointer through the GC write barrier.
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

public class GetTitleNewsResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_News;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTitleNewsResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTitleNewsResult>.NativeClassPtr))
	{
		// The native constructor runs only through this explicit call, and its exceptions surface
		// through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GetTitleNewsResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetTitleNewsResult()
	{
		Il2CppClassPointerStore<GetTitleNewsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetTitleNewsResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitleNewsResult>.NativeClassPtr);
		NativeFieldInfoPtr_News = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTitleNewsResult>.NativeClassPtr, "News");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTitleNewsResult>.NativeClassPtr, 100664884);
	}

	public unsafe List<TitleNewsItem> News
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_News);
			// Loads the list reference held in the field, which is either a native object address
			// or zero.
			IntPtr intPtr = *(IntPtr*)num;
			// Each call wraps the same native list in a new List<TitleNewsItem>. Compare the
			// contents, not the wrapper identities.
			return ((intPtr != IntPtr.Zero) ? new List<TitleNewsItem>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native collector track the assigned list.
			// The wrapper's own native pointer is what gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_News), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
