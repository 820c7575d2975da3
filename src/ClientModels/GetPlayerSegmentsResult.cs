/*
 * Wraps a native GetPlayerSegmentsResult and exposes its Segments list of GetSegmentResult items.
 * Class, field and constructor handles are resolved once in the static constructor. It must set
 * the class pointer before the field and method lookups that take it. A read returns a new wrapper
 * over whatever list pointer the native field holds, and a write stores the wrapper's native
 * pointer back through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using System.Runtime.CompilerServices;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace PlayFab.ClientModels;

public class GetPlayerSegmentsResult : PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_Segments;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlayerSegmentsResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerSegmentsResult>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetPlayerSegmentsResult()
	{
		Il2CppClassPointerStore<GetPlayerSegmentsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayerSegmentsResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerSegmentsResult>.NativeClassPtr);
		NativeFieldInfoPtr_Segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerSegmentsResult>.NativeClassPtr, "Segments");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerSegmentsResult>.NativeClassPtr, 100664839);
	}

	public GetPlayerSegmentsResult(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GetSegmentResult> Segments
	{
		get
		{
			// Adds the field offset to the object's base address. For an object at 0x1000 with an
			// offset of 16, the list pointer is read from 0x1010.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segments));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			// A zero pointer means the native field is unset, so the getter returns null rather
			// than a wrapper; each non-zero read builds a new wrapper object.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<GetSegmentResult>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
