using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ServerModels;

public class GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_NintendoSwitchDeviceIds;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<string> NintendoSwitchDeviceIds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NintendoSwitchDeviceIds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new List<string>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NintendoSwitchDeviceIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest()
	{
		Il2CppClassPointerStore<GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest>.NativeClassPtr);
		NativeFieldInfoPtr_NintendoSwitchDeviceIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest>.NativeClassPtr, "NintendoSwitchDeviceIds");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest>.NativeClassPtr, 100664139);
	}

	public GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
