using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native LinkPSNAccountRequest request; each property reads or writes its native field.
/// </summary>
public class LinkPSNAccountRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_AuthCode;

	private static readonly IntPtr NativeFieldInfoPtr_ForceLink;

	private static readonly IntPtr NativeFieldInfoPtr_IssuerId;

	private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

	private static readonly IntPtr NativeFieldInfoPtr_RedirectUri;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and runs its parameterless constructor, looked up by name.
	/// </summary>
	public unsafe LinkPSNAccountRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LinkPSNAccountRequest()
	{
		Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkPSNAccountRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr);
		NativeFieldInfoPtr_AuthCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr, "AuthCode");
		NativeFieldInfoPtr_ForceLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr, "ForceLink");
		NativeFieldInfoPtr_IssuerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr, "IssuerId");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr, "PlayFabId");
		NativeFieldInfoPtr_RedirectUri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr, "RedirectUri");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LinkPSNAccountRequest>.NativeClassPtr, ".ctor");
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public LinkPSNAccountRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string AuthCode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthCode);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthCode), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> ForceLink
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceLink);
			// Boxes a copy of the inline value; like its namesake, the field has no setter.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> IssuerId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IssuerId);
			// Boxes a copy of the inline value; like its namesake, the field has no setter.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe string PlayFabId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string RedirectUri
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedirectUri);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedirectUri), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
