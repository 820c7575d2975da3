using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native WriteEventResponse result; each property reads or writes its native field.
/// </summary>
public class WriteEventResponse : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_EventId;

	static WriteEventResponse()
	{
		Il2CppClassPointerStore<WriteEventResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "WriteEventResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteEventResponse>.NativeClassPtr);
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteEventResponse>.NativeClassPtr, "EventId");
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public WriteEventResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string EventId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
