/*
 * Wraps a native IL2CPP response object so managed code can read and replace its Profile
 * reference. The static constructor resolves the native class, its Profile field and its
 * parameterless constructor once. Every later access uses those cached handles to read or write
 * memory at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ProfilesModels;

public class GetEntityProfileResponse : PlayFabResultCommon
{
	/// <summary>
	/// Handle to the native Profile field, used on each access to ask the runtime for the field's
	/// byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Profile;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EntityProfileBody Profile
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset; for example,
			// base 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise each read builds a new wrapper around the
			// same native object.
			return (intPtr2 != IntPtr.Zero) ? new EntityProfileBody(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier rather than a raw pointer
			// write, so the collector learns of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetEntityProfileResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEntityProfileResponse>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor with no arguments on the object allocated by the chained
		// constructor. A native exception comes back in exc and is rethrown by the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetEntityProfileResponse()
	{
		Il2CppClassPointerStore<GetEntityProfileResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ProfilesModels", "GetEntityProfileResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEntityProfileResponse>.NativeClassPtr);
		NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEntityProfileResponse>.NativeClassPtr, "Profile");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEntityProfileResponse>.NativeClassPtr, 100664362);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor logic; the Profile getter
	/// creates wrappers this way.
	/// </summary>
	public GetEntityProfileResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
