using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels;

/// <summary>
/// Pairs a requested item with an optional error code.
/// </summary>
public class RevokeItemError : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Error;
	private static readonly nint NativeFieldInfoPtr_Item;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RevokeItemError()
	{
		Il2CppClassPointerStore<RevokeItemError>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "RevokeItemError");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeItemError>.NativeClassPtr);
		NativeFieldInfoPtr_Error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeItemError>.NativeClassPtr, "Error");
		NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeItemError>.NativeClassPtr, "Item");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeItemError>.NativeClassPtr, 100665327);
	}

	public RevokeItemError(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only here. The nullable code lives inline in the object, so it is boxed from the field
	/// address rather than read as a reference.
	/// </summary>
	public Il2CppSystem.Nullable<PlayFab.AdminModels.GenericErrorCodes> Error
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error);
			// The result is a boxed value, so changing it does not write back to this object.
			return new Il2CppSystem.Nullable<PlayFab.AdminModels.GenericErrorCodes>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlayFab.AdminModels.GenericErrorCodes>>.NativeClassPtr, fieldAddress));
		}
	}

	public PlayFab.AdminModels.RevokeInventoryItem Item
	{
		get
		{
			unsafe
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item);
				nint valuePointer = *(nint*)fieldAddress;
				// A zero pointer gives null. Otherwise each read makes a new wrapper.
				return valuePointer == 0 ? null : new PlayFab.AdminModels.RevokeInventoryItem(valuePointer);
			}
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored item.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RevokeItemError()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeItemError>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
