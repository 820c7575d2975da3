/*
 * Gives managed code access to the Profiles list held by a native IL2CPP response object. On first
 * use, the static constructor looks up the native class, the Profiles field handle and the
 * parameterless constructor. The property accessors then locate the field by adding its runtime
 * offset to the object pointer and read or write the list reference there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;

namespace PlayFab.ProfilesModels;

public class GetEntityProfilesResponse : PlayFabResultCommon
{
	/// <summary>
	/// Native field handle; only its offset is used, and that offset is fetched again on every get
	/// and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Profiles;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<EntityProfileBody> Profiles
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profiles));
			// Reads the pointer stored in the field; zero means the native object holds no list.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Yields null for zero, otherwise a new list wrapper over the native list, so two
			// reads return distinct wrappers.
			return (intPtr2 != IntPtr.Zero) ? new List<EntityProfileBody>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to its native pointer and written with the write barrier so
			// the GC tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetEntityProfilesResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEntityProfilesResponse>.NativeClassPtr))
	{
		IntPtr exc;
		// With the object already allocated, invokes the native parameterless constructor and
		// passes no argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetEntityProfilesResponse()
	{
		Il2CppClassPointerStore<GetEntityProfilesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ProfilesModels", "GetEntityProfilesResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEntityProfilesResponse>.NativeClassPtr);
		NativeFieldInfoPtr_Profiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEntityProfilesResponse>.NativeClassPtr, "Profiles");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEntityProfilesResponse>.NativeClassPtr, 100664364);
	}

	/// <summary>
	/// Binds a wrapper to a native pointer that already exists, without allocating or constructing
	/// anything.
	/// </summary>
	public GetEntityProfilesResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
