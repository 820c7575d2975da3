/*
 * Exposes a managed wrapper over a native IL2CPP request object with two string fields. The static
 * constructor resolves the native class, its field handles and its constructor before any instance
 * is used. Each property then reads or writes the field at its runtime offset from the wrapped
 * object's address, converting strings between managed and native forms on each access.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

public class UpdateAvatarUrlRequest : PlayFab.Internal.PlayFabRequestCommon
{
	/// <summary>
	/// Field handles are resolved once, by name, in the static constructor and shared by every
	/// instance; they give the field offsets the properties need.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ImageUrl;
	private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and runs its native parameterless constructor; a native
	/// exception is rethrown as a managed one.
	/// </summary>
	public unsafe UpdateAvatarUrlRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateAvatarUrlRequest>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UpdateAvatarUrlRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	static UpdateAvatarUrlRequest()
	{
		Il2CppClassPointerStore<UpdateAvatarUrlRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UpdateAvatarUrlRequest");
		// Native class initialization runs before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateAvatarUrlRequest>.NativeClassPtr);
		NativeFieldInfoPtr_ImageUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAvatarUrlRequest>.NativeClassPtr, "ImageUrl");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAvatarUrlRequest>.NativeClassPtr, "PlayFabId");
		// No token for the native constructor stands in the code, so it is looked up by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateAvatarUrlRequest>.NativeClassPtr, ".ctor");
	}

	public unsafe string ImageUrl
	{
		// The offset is added to the object address; for a field at offset 16, the native string
		// pointer is read from the object address plus 16 and then converted.
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageUrl))); }
		// The store goes through the garbage collector's write barrier so the collector learns of
		// the new reference, which a plain pointer write would skip.
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageUrl), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe string PlayFabId
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId))); }
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
}
