using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Json;
using PlayFab.Internal;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppMono.Math;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of a native DeviceInfoRequest whose only field is a string-keyed dictionary of
/// native objects.
/// </summary>
public class DeviceInfoRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Info;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeviceInfoRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInfoRequest>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Runs the native parameterless constructor on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DeviceInfoRequest()
	{
		// Class handle must be resolved before the field and constructor lookups.
		Il2CppClassPointerStore<DeviceInfoRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "DeviceInfoRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfoRequest>.NativeClassPtr);
		DeviceInfoRequest.NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfoRequest>.NativeClassPtr, "Info");
		// The token must match the loaded assembly or the constructor lookup fails.
		DeviceInfoRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoRequest>.NativeClassPtr, 100664779);
	}

	public DeviceInfoRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Info
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DeviceInfoRequest.NativeFieldInfoPtr_Info));
			IntPtr pointer = *(IntPtr*)(void*)obj;
			// An unset dictionary comes back as null, not as an empty dictionary.
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier since the field holds a reference; passing null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(DeviceInfoRequest.NativeFieldInfoPtr_Info)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
