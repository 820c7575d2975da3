using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels;

public class RevokeInventoryItemsResult : PlayFab.Internal.PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_Errors;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same order as the request type: resolve the class, initialise it, then look up the field and
	/// constructor.
	/// </summary>
	static RevokeInventoryItemsResult()
	{
		Il2CppClassPointerStore<RevokeInventoryItemsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "RevokeInventoryItemsResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeInventoryItemsResult>.NativeClassPtr);
		NativeFieldInfoPtr_Errors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeInventoryItemsResult>.NativeClassPtr, "Errors");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeInventoryItemsResult>.NativeClassPtr, 100665325);
	}

	/// <summary>
	/// Wraps an existing native result without running its constructor.
	/// </summary>
	public RevokeInventoryItemsResult(nint pointer)
		: base(pointer)
	{
	}

	public Il2CppSystem.Collections.Generic.List<PlayFab.AdminModels.RevokeItemError> Errors
	{
		get
		{
			unsafe
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors);
				nint valuePointer = *(nint*)fieldAddress;
				// Null when the native field holds zero. Callers must handle both null and an
				// empty list.
				return valuePointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<PlayFab.AdminModels.RevokeItemError>(valuePointer);
			}
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the collector sees the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RevokeInventoryItemsResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeInventoryItemsResult>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
