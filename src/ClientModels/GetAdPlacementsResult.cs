using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.ClientModels;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Result wrapper. AdPlacements lives in the native object, and each get builds a new wrapper
/// around the same native list.
/// </summary>
public class GetAdPlacementsResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_AdPlacements;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<AdPlacementDetails> AdPlacements
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdPlacements));
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : new List<AdPlacementDetails>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
			// stores a zero pointer and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdPlacements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetAdPlacementsResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAdPlacementsResult>.NativeClassPtr))
	{
		// The native object is allocated first, and then its own constructor runs through the
		// runtime. An exception thrown there is raised again as a managed exception.
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		catch (global::System.Exception ex)
		{
			throw;
		}
	}

	static GetAdPlacementsResult()
	{
		Il2CppClassPointerStore<GetAdPlacementsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetAdPlacementsResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAdPlacementsResult>.NativeClassPtr);
		NativeFieldInfoPtr_AdPlacements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAdPlacementsResult>.NativeClassPtr, "AdPlacements");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAdPlacementsResult>.NativeClassPtr, 100664802);
	}

	public GetAdPlacementsResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
