/*
 * Exposes a native IL2CPP object of the PlayFab.ServerModels GetUserDataResult class as a managed
 * class whose properties read and write the native fields in place. The static constructor
 * resolves the class, its three field handles and its constructor once. Each accessor then adds a
 * field offset to the object's native address. Reference fields come back as fresh wrappers, or
 * null for a zero pointer. The uint field is read as raw memory, and reference writes go through
 * the runtime's write barrier.
 */
namespace PlayFab.ServerModels;

public class GetUserDataResult : PlayFab.Internal.PlayFabResultCommon
{
	/// <summary>
	/// Dictionary held in the native Data field. The getter dereferences the field slot and returns
	/// null when it holds a zero pointer. Otherwise it wraps the native dictionary in a new managed
	/// wrapper, so two reads give two distinct wrapper objects over the same native dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UserDataRecord> Data
	{
		get
		{
			// The field address is the object's native address plus the offset of the Data field.
			// For example, an object at 0x1000 with an offset of 0x10 puts the slot at 0x1010.
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ServerModels.GetUserDataResult.NativeFieldInfoPtr_Data));
			void* intPtr2 = *(void**)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.Dictionary<string, global::PlayFab.ServerModels.UserDataRecord> result;
			if (intPtr2 != null)
			{
				global::Il2CppSystem.Collections.Generic.Dictionary<string, global::PlayFab.ServerModels.UserDataRecord> val = new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::PlayFab.ServerModels.UserDataRecord>((global::System.IntPtr)intPtr2);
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
			// The store uses il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
			// garbage collector sees the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form used for this.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ServerModels.GetUserDataResult.NativeFieldInfoPtr_Data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unsigned 32-bit value read and written directly in the native object's memory. Because it
	/// holds a value and not a reference, its setter stores it with a plain write and no barrier.
	/// </summary>
	public unsafe uint DataVersion
	{
		get
		{
			return *(uint*)(void*)((byte*)(void*)((global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ServerModels.GetUserDataResult.NativeFieldInfoPtr_DataVersion));
		}
		set
		{
			*(uint*)(void*)((byte*)(void*)((global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ServerModels.GetUserDataResult.NativeFieldInfoPtr_DataVersion)) = value;
		}
	}

	public unsafe string PlayFabId
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ServerModels.GetUserDataResult.NativeFieldInfoPtr_PlayFabId));
			// The native string pointer in the slot is converted to a managed string on each read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a native string by ManagedStringToIl2Cpp before the
			// barriered store into the PlayFabId slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ServerModels.GetUserDataResult.NativeFieldInfoPtr_PlayFabId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles whose offsets the properties add to the native address. They are set only by
	/// the static constructor, which the runtime runs before any instance is created or any of
	/// these fields is read.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Data;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_DataVersion;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_PlayFabId;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor with no arguments. A native exception
	/// raised there is passed to RaiseExceptionIfNecessary.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(136)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetUserDataResult()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserDataResult>.NativeClassPtr))
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.ServerModels.GetUserDataResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name, and initializes it. It then
	/// resolves the field handles by name and the constructor by token. The class pointer is stored
	/// first because every later lookup reads it.
	/// </summary>
	static GetUserDataResult()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserDataResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetUserDataResult");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserDataResult>.NativeClassPtr);
		PlayFab.ServerModels.GetUserDataResult.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserDataResult>.NativeClassPtr, "Data");
		PlayFab.ServerModels.GetUserDataResult.NativeFieldInfoPtr_DataVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserDataResult>.NativeClassPtr, "DataVersion");
		PlayFab.ServerModels.GetUserDataResult.NativeFieldInfoPtr_PlayFabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserDataResult>.NativeClassPtr, "PlayFabId");
		PlayFab.ServerModels.GetUserDataResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserDataResult>.NativeClassPtr, 100664169);
	}

	/// <summary>
	/// Adopts an existing native object at the given address without running its native
	/// constructor; the parameterless constructor reaches the base class through this one.
	/// </summary>
	public GetUserDataResult(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
