/*
 * Managed view of a native GetPlayerStatisticVersionsResult, whose single field StatisticVersions
 * holds a native list of PlayerStatisticVersion. The static constructor fetches the handles for
 * the class, the field and the constructor once. The property accessors add the field offset to
 * the object pointer to reach the slot. The parameterless constructor creates a fresh native
 * instance and runs its native constructor.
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

public class GetPlayerStatisticVersionsResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_StatisticVersions;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlayerStatisticVersionsResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerStatisticVersionsResult>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// This must follow allocation, because the native constructor is invoked on the pointer
		// that the chained constructor stored in this.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetPlayerStatisticVersionsResult()
	{
		Il2CppClassPointerStore<GetPlayerStatisticVersionsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetPlayerStatisticVersionsResult");
		// Runs the native class's static initialisation before its field and method handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerStatisticVersionsResult>.NativeClassPtr);
		NativeFieldInfoPtr_StatisticVersions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerStatisticVersionsResult>.NativeClassPtr, "StatisticVersions");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerStatisticVersionsResult>.NativeClassPtr, 100665227);
	}

	public GetPlayerStatisticVersionsResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlayerStatisticVersion> StatisticVersions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticVersions));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// The result is null when the slot holds zero, so callers must check it before
			// iterating. The wrapper shares the native list, so changes made through it land in
			// this object.
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PlayerStatisticVersion>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticVersions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
