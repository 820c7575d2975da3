/*
 * Wraps the native RevokeInventoryItemsRequest, whose field Items is a native generic list of
 * RevokeInventoryItem entries. The static constructor resolves and initializes the class, then
 * caches the field and constructor handles that the constructor and property use. Reading Items
 * wraps the stored pointer in a new managed wrapper on each call. Writing Items stores the
 * wrapper's native pointer back into the field.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ServerModels;

public class RevokeInventoryItemsRequest : PlayFabRequestCommon
{
	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RevokeInventoryItemsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeInventoryItemsRequest>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RevokeInventoryItem> Items
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)));
			object result;
			// A zero pointer means the native field holds null. The getter then returns null
			// instead of wrapping an invalid address.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<RevokeInventoryItem> val = new Il2CppSystem.Collections.Generic.List<RevokeInventoryItem>(intPtr);
				result = val;
			}
			else
			{
				result = default(Il2CppSystem.Collections.Generic.List<RevokeInventoryItem>);
			}
			return (Il2CppSystem.Collections.Generic.List<RevokeInventoryItem>)result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Stores the native pointer behind the given wrapper through the GC write barrier, so
			// the collector tracks the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Items;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public RevokeInventoryItemsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, and initializes it. It then looks up the
	/// field by name and the constructor by metadata token.
	/// </summary>
	static RevokeInventoryItemsRequest()
	{
		Il2CppClassPointerStore<RevokeInventoryItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RevokeInventoryItemsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeInventoryItemsRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeInventoryItemsRequest>.NativeClassPtr, "Items");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeInventoryItemsRequest>.NativeClassPtr, 100664250);
	}
}
