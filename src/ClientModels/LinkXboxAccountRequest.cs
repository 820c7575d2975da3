using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native LinkXboxAccountRequest request; each property reads or writes its native field.
/// </summary>
public class LinkXboxAccountRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_ForceLink;

	private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

	private static readonly IntPtr NativeFieldInfoPtr_XboxToken;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and runs its parameterless constructor, looked up by name.
	/// </summary>
	public unsafe LinkXboxAccountRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkXboxAccountRequest>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LinkXboxAccountRequest()
	{
		Il2CppClassPointerStore<LinkXboxAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkXboxAccountRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkXboxAccountRequest>.NativeClassPtr);
		NativeFieldInfoPtr_ForceLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkXboxAccountRequest>.NativeClassPtr, "ForceLink");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkXboxAccountRequest>.NativeClassPtr, "PlayFabId");
		NativeFieldInfoPtr_XboxToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkXboxAccountRequest>.NativeClassPtr, "XboxToken");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LinkXboxAccountRequest>.NativeClassPtr, ".ctor");
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public LinkXboxAccountRequest(IntPtr pointer)
		: base(pointer)
	{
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

	public unsafe string XboxToken
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XboxToken);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XboxToken), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
