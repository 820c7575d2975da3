/*
 * Wraps the native RevokeItemError, which pairs an optional GenericErrorCodes value with a
 * RevokeInventoryItem. RevokeInventoryItemsResult holds these objects in its Errors list. The
 * static constructor caches the class, field and constructor handles that every other member uses.
 * Error has only a getter and returns a boxed copy. Item can be read and written as an object
 * reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.ServerModels;

public class RevokeItemError : Il2CppSystem.Object
{
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RevokeItemError()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeItemError>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Il2CppSystem.Nullable<GenericErrorCodes> Error
	{
		get
		{
			// Error is stored inline as a value, so the field's own address is taken rather than a
			// pointer read from it.
			IntPtr value = (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error));
			// Boxes the nullable value found at that address into a new native object and wraps
			// it. Because boxing copies the value, the result is a snapshot, and changing it does
			// not alter this error.
			return new Il2CppSystem.Nullable<GenericErrorCodes>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<GenericErrorCodes>>.NativeClassPtr, value));
		}
	}

	public unsafe RevokeInventoryItem Item
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)));
			object result;
			// A zero pointer means no item is set. The getter returns null instead of a wrapper
			// around an invalid address.
			if (!(intPtr == IntPtr.Zero))
			{
				RevokeInventoryItem val = new RevokeInventoryItem(intPtr);
				result = val;
			}
			else
			{
				result = null;
			}
			return (RevokeInventoryItem)result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Stores the item's native pointer through the GC write barrier so the garbage
			// collector sees the reference held by this error.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Error;

	private static readonly IntPtr NativeFieldInfoPtr_Item;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public RevokeItemError(IntPtr pointer)
		: base(pointer)
	{
	}

	static RevokeItemError()
	{
		Il2CppClassPointerStore<RevokeItemError>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RevokeItemError");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeItemError>.NativeClassPtr);
		NativeFieldInfoPtr_Error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeItemError>.NativeClassPtr, "Error");
		NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeItemError>.NativeClassPtr, "Item");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeItemError>.NativeClassPtr, 100664253);
	}
}
