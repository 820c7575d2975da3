/*
 * Wraps a native GetPlayerStatisticVersionsRequest and exposes its StatisticName string. The
 * static constructor resolves the native class, the StatisticName field and the constructor, so it
 * must finish before any instance member runs, which C# guarantees. Unlike the reference fields in
 * the other models, this property converts between native and managed strings on each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using System.Runtime.CompilerServices;

namespace PlayFab.ClientModels;

public class GetPlayerStatisticVersionsRequest : PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_StatisticName;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlayerStatisticVersionsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerStatisticVersionsRequest>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetPlayerStatisticVersionsRequest()
	{
		Il2CppClassPointerStore<GetPlayerStatisticVersionsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayerStatisticVersionsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerStatisticVersionsRequest>.NativeClassPtr);
		NativeFieldInfoPtr_StatisticName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerStatisticVersionsRequest>.NativeClassPtr, "StatisticName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerStatisticVersionsRequest>.NativeClassPtr, 100664842);
	}

	public GetPlayerStatisticVersionsRequest(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string StatisticName
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticName));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			// Converts the native string found in the field into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first turned into a native string, then stored through the write
			// barrier so the native garbage collector sees the new reference. Because .NET strings
			// are immutable, the managed value cannot later change what the field holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
