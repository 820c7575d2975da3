/*
 * Gives managed code typed access to a native object that holds two string fields. The static
 * constructor resolves the native class, both field handles and the constructor once. Instances
 * either adopt an existing native pointer or allocate and construct a new native object. Each
 * property reads or writes its field at the object's address plus the field's offset, converting
 * strings between managed and native form on each access.
 */
namespace PlayFab.ServerModels;

public class ServerCustomIDPlayFabIDPair : Il2CppSystem.Object
{
	/// <summary>
	/// Adopts an existing native object: the pointer goes to the base wrapper and no native
	/// constructor runs.
	/// </summary>
	public unsafe ServerCustomIDPlayFabIDPair(nint pointer) : base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_PlayFabId;

	private static readonly nint NativeFieldInfoPtr_ServerCustomId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerCustomIDPlayFabIDPair() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerCustomIDPlayFabIDPair>.NativeClassPtr))
	{
		nint exc;
		// The chained constructor has already allocated the native object; this runs its native
		// parameterless constructor with no arguments, and any native exception comes back through
		// exc to be rethrown as a managed one.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe ServerCustomIDPlayFabIDPair()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerCustomIDPlayFabIDPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "ServerCustomIDPlayFabIDPair");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerCustomIDPlayFabIDPair>.NativeClassPtr);
		NativeFieldInfoPtr_PlayFabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerCustomIDPlayFabIDPair>.NativeClassPtr, "PlayFabId");
		NativeFieldInfoPtr_ServerCustomId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerCustomIDPlayFabIDPair>.NativeClassPtr, "ServerCustomId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerCustomIDPlayFabIDPair>.NativeClassPtr, 100664264);
	}

	public unsafe string PlayFabId
	{
		get
		{
			// Reads the native string pointer at object address plus field offset (an object at
			// 0x1000 with offset 0x10 reads 0x1010) and converts it to a new managed string on
			// each call.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)));
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a raw pointer
			// write, so the collector sees the new string reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ServerCustomId
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerCustomId)));
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerCustomId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
