using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native SendAccountRecoveryEmailRequest request; each property reads or writes its native field.
/// </summary>
public class SendAccountRecoveryEmailRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Email;

	private static readonly IntPtr NativeFieldInfoPtr_EmailTemplateId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and runs its parameterless constructor, looked up by name.
	/// </summary>
	public unsafe SendAccountRecoveryEmailRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendAccountRecoveryEmailRequest>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SendAccountRecoveryEmailRequest()
	{
		Il2CppClassPointerStore<SendAccountRecoveryEmailRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "SendAccountRecoveryEmailRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendAccountRecoveryEmailRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendAccountRecoveryEmailRequest>.NativeClassPtr, "Email");
		NativeFieldInfoPtr_EmailTemplateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendAccountRecoveryEmailRequest>.NativeClassPtr, "EmailTemplateId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SendAccountRecoveryEmailRequest>.NativeClassPtr, ".ctor");
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SendAccountRecoveryEmailRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Email
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Email);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Email), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string EmailTemplateId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmailTemplateId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmailTemplateId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
