using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native AddGenericIDRequest request; each property reads or writes its native field.
/// </summary>
public class AddGenericIDRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_GenericId;

	private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and runs its parameterless constructor, looked up by name.
	/// </summary>
	public unsafe AddGenericIDRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddGenericIDRequest>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AddGenericIDRequest()
	{
		Il2CppClassPointerStore<AddGenericIDRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "AddGenericIDRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddGenericIDRequest>.NativeClassPtr);
		NativeFieldInfoPtr_GenericId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddGenericIDRequest>.NativeClassPtr, "GenericId");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddGenericIDRequest>.NativeClassPtr, "PlayFabId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddGenericIDRequest>.NativeClassPtr, ".ctor");
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public AddGenericIDRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GenericServiceId GenericId
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenericId));
			// A zero reference reads as null, not as a wrapper around zero.
			return intPtr == IntPtr.Zero ? null : new GenericServiceId(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenericId), IL2CPP.Il2CppObjectBaseToPtr(value));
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
}
