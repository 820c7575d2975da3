/*
 * Wraps the native GetUserInventoryRequest object from PlayFab.ServerModels so managed code can
 * create one and set the PlayFabId it carries. The static constructor resolves the class, the
 * PlayFabId field and the constructor once. The property then reads and writes that field at its
 * offset within the native object, converting strings in each direction.
 */
namespace PlayFab.ServerModels;

public class GetUserInventoryRequest : PlayFab.Internal.PlayFabRequestCommon
{
	/// <summary>
	/// The getter reads the native string pointer at the field's offset and converts it to a
	/// managed string. The setter converts the value to a native string and stores it through the
	/// garbage collector's write barrier.
	/// </summary>
	public unsafe string PlayFabId
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ServerModels.GetUserInventoryRequest.NativeFieldInfoPtr_PlayFabId));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ServerModels.GetUserInventoryRequest.NativeFieldInfoPtr_PlayFabId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handle whose offset the property adds to the object's native address, set once by the static
	/// constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_PlayFabId;

	/// <summary>
	/// Handle of the native constructor, found by metadata token.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creating a request from managed code allocates the native object and binds this wrapper to
	/// it. It then runs the native constructor and surfaces any native exception through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(136)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetUserInventoryRequest()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserInventoryRequest>.NativeClassPtr))
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.ServerModels.GetUserInventoryRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The class pointer is stored and the class initialized before the field and constructor
	/// lookups, which both read that pointer.
	/// </summary>
	static GetUserInventoryRequest()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserInventoryRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetUserInventoryRequest");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserInventoryRequest>.NativeClassPtr);
		PlayFab.ServerModels.GetUserInventoryRequest.NativeFieldInfoPtr_PlayFabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserInventoryRequest>.NativeClassPtr, "PlayFabId");
		PlayFab.ServerModels.GetUserInventoryRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.GetUserInventoryRequest>.NativeClassPtr, 100664170);
	}

	/// <summary>
	/// Adopts an existing native object without constructing it.
	/// </summary>
	public GetUserInventoryRequest(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
