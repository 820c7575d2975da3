using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.ClientModels;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view over a native GetAdPlacementsRequest. Every property reads or writes the native
/// object's memory, so no field state is held on this side.
/// </summary>
public class GetAdPlacementsRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_AppId;

	private static readonly IntPtr NativeFieldInfoPtr_Identifier;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string AppId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the runtime's garbage collector aware of the new string
			// reference. A plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe NameIdentifier Identifier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
			// A zero field pointer means there is no native object, so null is returned instead of
			// a wrapper around address zero.
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : new NameIdentifier(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetAdPlacementsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAdPlacementsRequest>.NativeClassPtr))
	{
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		catch (global::System.Exception ex)
		{
			throw;
		}
	}

	static GetAdPlacementsRequest()
	{
		// The class pointer must be resolved and initialised before the field and method lookups
		// below, since they all take it as input.
		Il2CppClassPointerStore<GetAdPlacementsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetAdPlacementsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAdPlacementsRequest>.NativeClassPtr);
		NativeFieldInfoPtr_AppId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAdPlacementsRequest>.NativeClassPtr, "AppId");
		NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAdPlacementsRequest>.NativeClassPtr, "Identifier");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAdPlacementsRequest>.NativeClassPtr, 100664801);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public GetAdPlacementsRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
