/*
 * Wraps a native PlayFab admin request object that carries one string, StatisticName, which is
 * read and written at its native field offset. The static constructor resolves the class, field
 * and constructor handles before any instance member runs. The parameterless constructor builds a
 * new native object and runs its native constructor, while the IntPtr constructor adopts an
 * existing one.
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

public class GetPlayerStatisticVersionsRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_StatisticName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlayerStatisticVersionsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerStatisticVersionsRequest>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object that the chained this(...) call
		// has just allocated; it takes no arguments, so null is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetPlayerStatisticVersionsRequest()
	{
		Il2CppClassPointerStore<GetPlayerStatisticVersionsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetPlayerStatisticVersionsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerStatisticVersionsRequest>.NativeClassPtr);
		NativeFieldInfoPtr_StatisticName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerStatisticVersionsRequest>.NativeClassPtr, "StatisticName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerStatisticVersionsRequest>.NativeClassPtr, 100665226);
	}

	public GetPlayerStatisticVersionsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string StatisticName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticName));
			// The field holds a native string pointer, which is converted into a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and then stored through the write
			// barrier, so the field holds a native string rather than a managed one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
