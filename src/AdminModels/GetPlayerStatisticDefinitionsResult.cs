/*
 * Exposes a native IL2CPP GetPlayerStatisticDefinitionsResult object from PlayFab-ASM.dll to
 * managed code, reading and writing its Statistics list directly in native memory. The static
 * constructor resolves the class, field and constructor handles once, and every other member
 * depends on them. The parameterless constructor allocates and initialises a new native object,
 * while the pointer constructor wraps one that already exists.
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

public class GetPlayerStatisticDefinitionsResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Statistics;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlayerStatisticDefinitionsResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerStatisticDefinitionsResult>.NativeClassPtr))
	{
		// The native constructor reports a thrown exception through exc instead of unwinding, so
		// it is rethrown here as a managed exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetPlayerStatisticDefinitionsResult()
	{
		// The class pointer must be stored first, because class initialisation and the field and
		// method lookups below all take it.
		Il2CppClassPointerStore<GetPlayerStatisticDefinitionsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetPlayerStatisticDefinitionsResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerStatisticDefinitionsResult>.NativeClassPtr);
		NativeFieldInfoPtr_Statistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerStatisticDefinitionsResult>.NativeClassPtr, "Statistics");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerStatisticDefinitionsResult>.NativeClassPtr, 100665225);
	}

	public GetPlayerStatisticDefinitionsResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlayerStatisticDefinition> Statistics
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Statistics));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no list is set and becomes null; otherwise a new wrapper over
			// the same native list is built on every read.
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PlayerStatisticDefinition>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so that the collector
			// sees the new reference held in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Statistics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
