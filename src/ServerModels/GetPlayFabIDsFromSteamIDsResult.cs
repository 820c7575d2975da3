/*
 * Exposes a native list of SteamPlayFabIdPair entries to managed code as Data. The static
 * constructor looks up the native class, field and constructor once, and the members below rely on
 * those pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ServerModels;

public class GetPlayFabIDsFromSteamIDsResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<SteamPlayFabIdPair> Data
	{
		get
		{
			// Reads the raw pointer stored at the field's runtime offset inside the native object
			// behind this wrapper.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			// A zero pointer means the native field is unset, so null is returned instead of an
			// empty wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a fresh wrapper, so two reads give distinct managed objects over
			// the same native list.
			return new Il2CppSystem.Collections.Generic.List<SteamPlayFabIdPair>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the collector's write barrier so the native garbage collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GetPlayFabIDsFromSteamIDsResult()
	{
		// Resolve and initialize the class first, because the field and method lookups below take
		// this class pointer.
		Il2CppClassPointerStore<GetPlayFabIDsFromSteamIDsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayFabIDsFromSteamIDsResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromSteamIDsResult>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromSteamIDsResult>.NativeClassPtr, "Data");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromSteamIDsResult>.NativeClassPtr, 100664144);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public GetPlayFabIDsFromSteamIDsResult(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlayFabIDsFromSteamIDsResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromSteamIDsResult>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object, and any native exception is
		// rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
