using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels;

public class RevokeInventoryItemsRequest : PlayFab.Internal.PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_Items;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RevokeInventoryItemsRequest()
	{
		// Class init must run before the field and method lookups below.
		Il2CppClassPointerStore<RevokeInventoryItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "RevokeInventoryItemsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeInventoryItemsRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeInventoryItemsRequest>.NativeClassPtr, "Items");
		// Found by metadata token, so this number must match the loaded game assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeInventoryItemsRequest>.NativeClassPtr, 100665324);
	}

	public RevokeInventoryItemsRequest(nint pointer)
		: base(pointer)
	{
	}

	public Il2CppSystem.Collections.Generic.List<PlayFab.AdminModels.RevokeInventoryItem> Items
	{
		get
		{
			unsafe
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
				nint valuePointer = *(nint*)fieldAddress;
				// A zero pointer means no list. Otherwise each read wraps it in a new object.
				return valuePointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<PlayFab.AdminModels.RevokeInventoryItem>(valuePointer);
			}
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RevokeInventoryItemsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeInventoryItemsRequest>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object. Native
		// exceptions surface as managed ones.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
