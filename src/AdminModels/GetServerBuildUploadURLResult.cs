/*
 * Wraps a native PlayFab admin result object whose single string, URL, is read and written
 * directly in native memory through Il2CppInterop. Handles to the native class, the field and the
 * constructor are resolved in the static constructor. The property accessors and the parameterless
 * constructor depend on those handles being set first.
 */
using System;
using IntPtr = System.IntPtr;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.AdminModels;

public class GetServerBuildUploadURLResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_URL;

	public unsafe string URL
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the pointer at the URL field's offset and copies the native string into a
			// managed one.
			IntPtr value = *(IntPtr*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URL));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URL), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object as it is, without running its native constructor.
	/// </summary>
	public GetServerBuildUploadURLResult(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetServerBuildUploadURLResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetServerBuildUploadURLResult>.NativeClassPtr))
	{
		IntPtr exc;
		// The native object has already been allocated and wrapped by the chained constructor;
		// this call runs its native parameterless constructor, and any native exception it reports
		// is raised again as a managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetServerBuildUploadURLResult()
	{
		Il2CppClassPointerStore<GetServerBuildUploadURLResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetServerBuildUploadURLResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetServerBuildUploadURLResult>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetServerBuildUploadURLResult>.NativeClassPtr, "URL");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetServerBuildUploadURLResult>.NativeClassPtr, 100665241);
	}
}
