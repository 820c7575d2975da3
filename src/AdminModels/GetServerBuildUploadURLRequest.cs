/*
 * Wraps a native PlayFab admin request object that holds one string, BuildId, so that managed code
 * can create it and read or write it through Il2CppInterop. The static constructor resolves the
 * native class, the field and the constructor handles once. The properties and constructors then
 * use those handles, so every access reads or writes native memory rather than a managed copy.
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

public class GetServerBuildUploadURLRequest : PlayFabRequestCommon
{
	/// <summary>
	/// Handle of the native BuildId field, used to find the field's byte offset inside each native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BuildId;

	public unsafe string BuildId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native string reference stored at the object's address plus the field
			// offset, then converts it into a new managed string on every get.
			IntPtr value = *(IntPtr*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildId));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so that the native
			// collector tracks the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public GetServerBuildUploadURLRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetServerBuildUploadURLRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetServerBuildUploadURLRequest>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetServerBuildUploadURLRequest()
	{
		Il2CppClassPointerStore<GetServerBuildUploadURLRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetServerBuildUploadURLRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetServerBuildUploadURLRequest>.NativeClassPtr);
		NativeFieldInfoPtr_BuildId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetServerBuildUploadURLRequest>.NativeClassPtr, "BuildId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetServerBuildUploadURLRequest>.NativeClassPtr, 100665240);
	}
}
