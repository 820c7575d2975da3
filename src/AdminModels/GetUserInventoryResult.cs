/*
 * Wraps a native IL2CPP inventory result as a managed object. It exposes four fields: an item
 * list, a user identifier, currency balances keyed by string, and recharge times keyed by string.
 * The static constructor resolves the native class, the four field handles and the parameterless
 * constructor once. Each property then works on native memory at the field's runtime offset.
 * Object references are written through the GC write barrier, and the string field is converted in
 * both directions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
	/// <summary>
	/// Result for an inventory request
	/// </summary>
	public class GetUserInventoryResult : PlayFabResultCommon
	{
		/// <summary>
		/// Wraps an existing native result object without running its native constructor, for
		/// example when the native side returns one.
		/// </summary>
		public GetUserInventoryResult(System.IntPtr pointer) : base(pointer) { }
		[Il2CppInterop.Common.Attributes.CallerCount(2365)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GetUserInventoryResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserInventoryResult>.NativeClassPtr))
		{
			// Allocation happens in the chained constructor call. The body only runs the native
			// constructor on the new object and rethrows any exception it reports.
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Array of inventory items belonging to the user.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ItemInstance> Inventory
		{
			get
			{
				// A zero pointer in the field comes back as null. Any other pointer gets a fresh
				// managed wrapper around the same native list, so two reads give different wrapper
				// objects.
				IntPtr fieldPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory));
				return fieldPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ItemInstance>(fieldPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of the given list wrapper, not a copy, through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Unique PlayFab identifier of the user whose inventory this is.
		/// </summary>
		public unsafe String PlayFabId
		{
			// Each read converts the native string into a new managed string.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)));
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Array of virtual currency balance(s) belonging to the user.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> VirtualCurrency
		{
			get
			{
				IntPtr fieldPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualCurrency));
				// Keys are currency names and values are integer balances. The dictionary is
				// wrapped the same way as the inventory list, with zero mapping to null.
				return fieldPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(fieldPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualCurrency), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Array of recharge rate for virtual currencies that have a recharge rate.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VirtualCurrencyRechargeTime> VirtualCurrencyRechargeTimes
		{
			get
			{
				IntPtr fieldPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualCurrencyRechargeTimes));
				// Each value is a wrapper type from the same model namespace, built around the
				// pointer of the native dictionary.
				return fieldPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VirtualCurrencyRechargeTime>(fieldPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualCurrencyRechargeTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Field handles are resolved once. Every property access asks the runtime for the field's
		/// offset through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Inventory;
		private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
		private static readonly IntPtr NativeFieldInfoPtr_VirtualCurrency;
		private static readonly IntPtr NativeFieldInfoPtr_VirtualCurrencyRechargeTimes;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static GetUserInventoryResult()
		{
			Il2CppClassPointerStore<GetUserInventoryResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll","PlayFab.AdminModels", "GetUserInventoryResult");
			// Initializes the native class before its fields and methods are looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserInventoryResult>.NativeClassPtr);
			NativeFieldInfoPtr_Inventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserInventoryResult>.NativeClassPtr, "Inventory");
			NativeFieldInfoPtr_PlayFabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserInventoryResult>.NativeClassPtr, "PlayFabId");
			NativeFieldInfoPtr_VirtualCurrency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserInventoryResult>.NativeClassPtr, "VirtualCurrency");
			NativeFieldInfoPtr_VirtualCurrencyRechargeTimes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserInventoryResult>.NativeClassPtr, "VirtualCurrencyRechargeTimes");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserInventoryResult>.NativeClassPtr, 100665256);
		}
	}
}
