/*
 * Exposes three reference fields of a native object through properties that read and write that
 * object's memory directly. The static constructor must finish first: it resolves the class and
 * each field handle by name, and every accessor later turns a handle into a byte offset from the
 * object's address.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GetUserInventoryResult result: the player's items and virtual currency balances; its fields live in native memory.
/// </summary>
public class GetUserInventoryResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Inventory;

	private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

	private static readonly IntPtr NativeFieldInfoPtr_VirtualCurrency;

	/// <summary>
	/// The class pointer is found and initialised before the field lookups, because each lookup
	/// takes that pointer.
	/// </summary>
	static GetUserInventoryResult()
	{
		Il2CppClassPointerStore<GetUserInventoryResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetUserInventoryResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserInventoryResult>.NativeClassPtr);
		NativeFieldInfoPtr_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserInventoryResult>.NativeClassPtr, "Inventory");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserInventoryResult>.NativeClassPtr, "PlayFabId");
		NativeFieldInfoPtr_VirtualCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserInventoryResult>.NativeClassPtr, "VirtualCurrency");
	}

	public GetUserInventoryResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemInstance> Inventory
	{
		get
		{
			// Slot address is the object's native pointer plus the field offset; the NotNull
			// conversion requires a wrapper that holds a native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot reads as null; otherwise each read builds a new wrapper, so two reads
			// give two managed objects over the same native list.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ItemInstance>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the collector's write barrier rather than a raw write; a null value
			// becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string PlayFabId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a new native string, then stored through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> VirtualCurrency
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualCurrency);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null-or-new-wrapper rule as Inventory, here for a map from string keys to int
			// amounts.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualCurrency), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
