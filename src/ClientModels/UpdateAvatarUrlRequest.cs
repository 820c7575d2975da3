/*
 * Wraps a native PlayFab UpdateAvatarUrlRequest object and exposes its ImageUrl field as a managed
 * string property. The static constructor looks up the native class, the ImageUrl field and the
 * constructor method. The property reads and writes the field at its offset inside the native
 * object. Instances come from the parameterless constructor, which allocates a native object and
 * runs its constructor, or from an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

public class UpdateAvatarUrlRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_ImageUrl;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string ImageUrl
	{
		get
		{
			// The field's address is the object's native pointer plus the offset taken from the
			// field handle. The slot there holds a native string pointer, which is converted to a
			// managed string.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageUrl);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is stored through the GC write barrier so the native collector sees
			// the reference now held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageUrl), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateAvatarUrlRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateAvatarUrlRequest>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UpdateAvatarUrlRequest()
	{
		Il2CppClassPointerStore<UpdateAvatarUrlRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UpdateAvatarUrlRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateAvatarUrlRequest>.NativeClassPtr);
		NativeFieldInfoPtr_ImageUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAvatarUrlRequest>.NativeClassPtr, "ImageUrl");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAvatarUrlRequest>.NativeClassPtr, 100665064);
	}

	public UpdateAvatarUrlRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
