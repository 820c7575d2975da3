/*
 * Wraps the native GetUserInventoryResult object from PlayFab.ServerModels. Its item list,
 * PlayFabId string and two string-keyed dictionaries are exposed as properties that act directly
 * on the native fields. The static constructor resolves the class, four field handles and the
 * constructor, and each accessor adds the matching field offset to the object's native address.
 * Reads of the three collection fields return a new wrapper, or null for a zero pointer, and
 * writes pass through the garbage collector's write barrier. The string field is converted on
 * every read and every write.
 */
namespace PlayFab.ServerModels;

public class GetUserInventoryResult : PlayFab.Internal.PlayFabResultCommon
{
	/// <summary>
	/// List of item instances held in the native Inventory field. Each read builds a new managed
	/// List wrapper over the stored native list instead of returning a cached object, so comparing
	/// two reads by reference gives false.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemInstance> Inventory
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ServerModels.GetUserInventoryResult.NativeFieldInfoPtr_Inventory));
			// Loads the pointer stored in the field slot. Zero yields null rather than a wrapper
			// around address zero.
			void* intPtr2 = *(void**)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::PlayFab.ServerModels.ItemInstance> result;
			if (intPtr2 != null)
			{
				global::Il2CppSystem.Collections.Generic.List<global::PlayFab.ServerModels.ItemInstance> val = new global::Il2CppSystem.Collections.Generic.List<global::PlayFab.ServerModels.ItemInstance>((global::System.IntPtr)intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the list pointer; the write barrier lets the runtime's garbage
			// collector see the new reference, which a raw pointer write would bypass.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ServerModels.GetUserInventoryResult.NativeFieldInfoPtr_Inventory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same string conversion as the request type's PlayFabId, resolved here against this
	/// class's own field handle.
	/// </summary>
	public unsafe string PlayFabId
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ServerModels.GetUserInventoryResult.NativeFieldInfoPtr_PlayFabId));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ServerModels.GetUserInventoryResult.NativeFieldInfoPtr_PlayFabId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Map of string keys to int values held in the native VirtualCurrency field. It is read and
	/// written like Inventory: null for a zero slot, otherwise a new wrapper, with barriered
	/// writes.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> VirtualCurrency
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ServerModels.GetUserInventoryResult.NativeFieldInfoPtr_VirtualCurrency));
			void* intPtr2 = *(void**)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			if (intPtr2 != null)
			{
				global::Il2CppSystem.Collections.Generic.Dictionary<string, int> val = new global::Il2CppSystem.Collections.Generic.Dictionary<string, int>((global::System.IntPtr)intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ServerModels.GetUserInventoryResult.NativeFieldInfoPtr_VirtualCurrency)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary of VirtualCurrencyRechargeTime values under string keys. It uses the same null
	/// check, fresh wrapper on each read and barriered write as the other collection properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VirtualCurrencyRechargeTime> VirtualCurrencyRechargeTimes
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ServerModels.GetUserInventoryResult.NativeFieldInfoPtr_VirtualCurrencyRechargeTimes));
			void* intPtr2 = *(void**)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.Dictionary<string, global::PlayFab.ServerModels.VirtualCurrencyRechargeTime> result;
			if (intPtr2 != null)
			{
				global::Il2CppSystem.Collections.Generic.Dictionary<string, global::PlayFab.ServerModels.VirtualCurrencyRechargeTime> val = new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::PlayFab.ServerModels.VirtualCurrencyRechargeTime>((global::System.IntPtr)intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ServerModels.GetUserInventoryResult.NativeFieldInfoPtr_VirtualCurrencyRechargeTimes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The handles for the four native fields, one per property, are filled by name in the static
	/// constructor, which runs before any property can be reached.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Inventory;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_PlayFabId;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_VirtualCurrency;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_VirtualCurrencyRechargeTimes;

	/// <summary>
	/// Handle of the native parameterless constructor, looked up by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor. It then invokes the native constructor with no arguments and rethrows any
	/// native exception as a managed one through RaiseExceptionIfNecessary.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(136)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetUserInventoryResult()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserInventoryResult>.NativeClassPtr))
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.ServerModels.GetUserInventoryResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The class must be found and initialized before its field and method handles can be looked
	/// up, since every lookup below takes the stored class pointer. The order of the four field
	/// lookups does not matter.
	/// </summary>
	static GetUserInventoryResult()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserInventoryResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetUserInventoryResult");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserInventoryResult>.NativeClassPtr);
		PlayFab.ServerModels.GetUserInventoryResult.NativeFieldInfoPtr_Inventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserInventoryResult>.NativeClassPtr, "Inventory");
		PlayFab.ServerModels.GetUserInventoryResult.NativeFieldInfoPtr_PlayFabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserInventoryResult>.NativeClassPtr, "PlayFabId");
		PlayFab.ServerModels.GetUserInventoryResult.NativeFieldInfoPtr_VirtualCurrency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserInventoryResult>.NativeClassPtr, "VirtualCurrency");
		PlayFab.ServerModels.GetUserInventoryResult.NativeFieldInfoPtr_VirtualCurrencyRechargeTimes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserInventoryResult>.NativeClassPtr, "VirtualCurrencyRechargeTimes");
		PlayFab.ServerModels.GetUserInventoryResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserInventoryResult>.NativeClassPtr, 100664171);
	}

	/// <summary>
	/// Adopts an existing native object at the given address without running its native
	/// constructor; the parameterless constructor passes its fresh allocation through here.
	/// </summary>
	public GetUserInventoryResult(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
