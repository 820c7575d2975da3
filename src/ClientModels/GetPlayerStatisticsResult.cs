/*
 * Wraps a native GetPlayerStatisticsResult and exposes its Statistics list of StatisticValue
 * items. Setup happens once in the static constructor, which resolves the class and then, from it,
 * the Statistics field and constructor handles. Instances come either from the parameterless
 * constructor, which allocates a new object and constructs it natively, or from the pointer
 * constructor, which wraps an existing one. The Statistics property reads or replaces the native
 * list reference directly.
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

public class GetPlayerStatisticsResult : PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_Statistics;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlayerStatisticsResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerStatisticsResult>.NativeClassPtr))
	{
		// Invokes the native constructor with no arguments on the freshly allocated object; the
		// following call raises any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetPlayerStatisticsResult()
	{
		Il2CppClassPointerStore<GetPlayerStatisticsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayerStatisticsResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerStatisticsResult>.NativeClassPtr);
		NativeFieldInfoPtr_Statistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerStatisticsResult>.NativeClassPtr, "Statistics");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerStatisticsResult>.NativeClassPtr, 100664841);
	}

	public GetPlayerStatisticsResult(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<StatisticValue> Statistics
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Statistics));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			// Returns null when the native field holds no list; otherwise it wraps the list
			// pointer in a new managed wrapper.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<StatisticValue>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Statistics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
