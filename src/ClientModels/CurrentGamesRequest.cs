using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Json;
using PlayFab.Internal;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppMono.Math;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of a native CurrentGamesRequest object; every property reads or writes the native
/// instance's memory directly, so nothing is cached on the managed side.
/// </summary>
public class CurrentGamesRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_BuildVersion;

	private static readonly IntPtr NativeFieldInfoPtr_GameMode;

	private static readonly IntPtr NativeFieldInfoPtr_Region;

	private static readonly IntPtr NativeFieldInfoPtr_StatisticName;

	private static readonly IntPtr NativeFieldInfoPtr_TagFilter;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurrentGamesRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrentGamesRequest>.NativeClassPtr))
	{
		// Filled in by the runtime if the native constructor throws; left zero on success.
		IntPtr exc = default(IntPtr);
		void** param = null;
		// The object was allocated by the chained constructor but not yet initialized; this call
		// runs the native constructor on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// Turns a native exception into a managed one, so a failed constructor never returns
		// quietly.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CurrentGamesRequest()
	{
		// The class handle must be resolved first, since every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<CurrentGamesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "CurrentGamesRequest");
		// Runs the native static constructor before any field offset is used, so static state on
		// the native side is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentGamesRequest>.NativeClassPtr);
		CurrentGamesRequest.NativeFieldInfoPtr_BuildVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentGamesRequest>.NativeClassPtr, "BuildVersion");
		CurrentGamesRequest.NativeFieldInfoPtr_GameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentGamesRequest>.NativeClassPtr, "GameMode");
		CurrentGamesRequest.NativeFieldInfoPtr_Region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentGamesRequest>.NativeClassPtr, "Region");
		CurrentGamesRequest.NativeFieldInfoPtr_StatisticName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentGamesRequest>.NativeClassPtr, "StatisticName");
		CurrentGamesRequest.NativeFieldInfoPtr_TagFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentGamesRequest>.NativeClassPtr, "TagFilter");
		// The constructor is found by metadata token, not by name, so this number must match the
		// loaded assembly exactly.
		CurrentGamesRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentGamesRequest>.NativeClassPtr, 100664777);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the pointer must refer to a
	/// live instance of this class.
	/// </summary>
	public CurrentGamesRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string BuildVersion
	{
		get
		{
			// Field address is the object base plus the runtime's offset for the field, looked up
			// on each access.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CurrentGamesRequest.NativeFieldInfoPtr_BuildVersion));
			// The field holds a native string reference; a null reference comes back as a null
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the write barrier so the native garbage collector sees the new
			// reference; a plain pointer store could let it free the string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(CurrentGamesRequest.NativeFieldInfoPtr_BuildVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string GameMode
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CurrentGamesRequest.NativeFieldInfoPtr_GameMode));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(CurrentGamesRequest.NativeFieldInfoPtr_GameMode)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Region> Region
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CurrentGamesRequest.NativeFieldInfoPtr_Region));
			// Boxes a copy of the native nullable struct, so changes to the returned value do not
			// reach the field; there is no setter for this reason.
			return new Il2CppSystem.Nullable<Region>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Region>>.NativeClassPtr, obj));
		}
	}

	public unsafe string StatisticName
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CurrentGamesRequest.NativeFieldInfoPtr_StatisticName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(CurrentGamesRequest.NativeFieldInfoPtr_StatisticName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe CollectionFilter TagFilter
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CurrentGamesRequest.NativeFieldInfoPtr_TagFilter));
			IntPtr pointer = *(IntPtr*)(void*)obj;
			// A null native reference gives null rather than a wrapper around a zero pointer.
			return (pointer == IntPtr.Zero) ? null : new CollectionFilter(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a null reference, since the pointer conversion here does not
			// demand a non-null object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(CurrentGamesRequest.NativeFieldInfoPtr_TagFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
