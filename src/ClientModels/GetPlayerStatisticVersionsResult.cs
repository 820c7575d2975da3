/*
 * Wraps a native GetPlayerStatisticVersionsResult and exposes its StatisticVersions list of
 * PlayerStatisticVersion items. The static constructor resolves the native class, then the field
 * handle and constructor from it, and every member below relies on those handles. The
 * parameterless constructor allocates a native object and runs its native constructor; the pointer
 * constructor adopts one that already exists. The property reads and writes the list reference in
 * place inside the native object.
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

public class GetPlayerStatisticVersionsResult : PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_StatisticVersions;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlayerStatisticVersionsResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerStatisticVersionsResult>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetPlayerStatisticVersionsResult()
	{
		Il2CppClassPointerStore<GetPlayerStatisticVersionsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayerStatisticVersionsResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerStatisticVersionsResult>.NativeClassPtr);
		NativeFieldInfoPtr_StatisticVersions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerStatisticVersionsResult>.NativeClassPtr, "StatisticVersions");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerStatisticVersionsResult>.NativeClassPtr, 100664843);
	}

	public GetPlayerStatisticVersionsResult(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlayerStatisticVersion> StatisticVersions
	{
		get
		{
			// The offset is asked of the runtime on each access rather than cached, then added to
			// the object's base address to find the field slot.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticVersions));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<PlayerStatisticVersion>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so
			// that the native garbage collector records the new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticVersions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
