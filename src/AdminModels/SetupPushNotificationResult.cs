using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using PlayFab.Internal;

namespace PlayFab.AdminModels;

public class SetupPushNotificationResult : PlayFabResultCommon
{
	public SetupPushNotificationResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object, then runs its native parameterless constructor. A native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetupPushNotificationResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupPushNotificationResult>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string ARN
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ARN);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ARN), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ARN;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored before class init and the lookups, which all read it. The
	/// ARN property depends on the field pointer resolved here.
	/// </summary>
	static SetupPushNotificationResult()
	{
		Il2CppClassPointerStore<SetupPushNotificationResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "SetupPushNotificationResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupPushNotificationResult>.NativeClassPtr);
		NativeFieldInfoPtr_ARN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupPushNotificationResult>.NativeClassPtr, "ARN");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPushNotificationResult>.NativeClassPtr, 100665343);
	}
}
