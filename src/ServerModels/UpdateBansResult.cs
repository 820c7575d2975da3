using Il2CppSystem.Collections.Generic;
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Result of a ban update batch; BanData holds the ban records as they stand afterwards.
/// </summary>
public class UpdateBansResult : PlayFab.Internal.PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_BanData;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and runs its native parameterless constructor; a native
	/// exception is rethrown as a managed one.
	/// </summary>
	public unsafe UpdateBansResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateBansResult>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public UpdateBansResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static UpdateBansResult()
	{
		Il2CppClassPointerStore<UpdateBansResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UpdateBansResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBansResult>.NativeClassPtr);
		NativeFieldInfoPtr_BanData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBansResult>.NativeClassPtr, "BanData");
		// No token for the native constructor stands in the code, so it is looked up by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateBansResult>.NativeClassPtr, ".ctor");
	}

	public unsafe List<BanInfo> BanData
	{
		get { IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanData)); return intPtr == IntPtr.Zero ? null : new List<BanInfo>(intPtr); }
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanData), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
