using Il2CppSystem.Collections.Generic;
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Batch request carrying several ban updates, each entry naming its own ban by BanId.
/// </summary>
public class UpdateBansRequest : PlayFab.Internal.PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Bans;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and runs its native parameterless constructor; a native
	/// exception is rethrown as a managed one.
	/// </summary>
	public unsafe UpdateBansRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateBansRequest>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public UpdateBansRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	static UpdateBansRequest()
	{
		Il2CppClassPointerStore<UpdateBansRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UpdateBansRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBansRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Bans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBansRequest>.NativeClassPtr, "Bans");
		// No token for the native constructor stands in the code, so it is looked up by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateBansRequest>.NativeClassPtr, ".ctor");
	}

	public unsafe List<UpdateBanRequest> Bans
	{
		get { IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bans)); return intPtr == IntPtr.Zero ? null : new List<UpdateBanRequest>(intPtr); }
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bans), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
