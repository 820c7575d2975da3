/*
 * Wraps a native GetPlayerProfileResult object so managed code can create one or read and write
 * its PlayerProfile reference. The static constructor resolves the native class once, along with
 * its PlayerProfile field and its constructor, and every instance member depends on those handles.
 * The parameterless constructor allocates and initialises a fresh native object, while the pointer
 * constructor only wraps an existing one. The property reads and writes the field directly in
 * native memory, at the offset the runtime reports.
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

public class GetPlayerProfileResult : PlayFabResultCommon
{
	/// <summary>
	/// Runtime handle for the native PlayerProfile field, used to ask for the field's byte offset
	/// on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerProfile;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlayerProfileResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerProfileResult>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the chained call just
		// allocated; the next line turns any native exception into a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetPlayerProfileResult()
	{
		Il2CppClassPointerStore<GetPlayerProfileResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayerProfileResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerProfileResult>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerProfileResult>.NativeClassPtr, "PlayerProfile");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerProfileResult>.NativeClassPtr, 100664837);
	}

	public GetPlayerProfileResult(nint pointer)
		: base(pointer)
	{
	}

	public unsafe PlayerProfileModel PlayerProfile
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerProfile));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new PlayerProfileModel(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
