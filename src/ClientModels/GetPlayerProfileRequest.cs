using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GetPlayerProfileRequest request; each property reads or writes its native field.
/// </summary>
public class GetPlayerProfileRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and runs its parameterless constructor, looked up by name.
	/// </summary>
	public unsafe GetPlayerProfileRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerProfileRequest>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetPlayerProfileRequest()
	{
		Il2CppClassPointerStore<GetPlayerProfileRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayerProfileRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerProfileRequest>.NativeClassPtr);
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerProfileRequest>.NativeClassPtr, "PlayFabId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlayerProfileRequest>.NativeClassPtr, ".ctor");
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GetPlayerProfileRequest(IntPtr pointer)
		: base(pointer)
	{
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
}
