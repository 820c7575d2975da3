/*
 * Wraps a native result object whose Data field holds a list of XboxLiveAccountPlayFabIdPair
 * entries. Its static constructor caches the class, field and constructor pointers, which the
 * property accessors and the parameterless constructor then use.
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

public class GetPlayFabIDsFromXboxLiveIDsResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<XboxLiveAccountPlayFabIdPair> Data
	{
		get
		{
			// Dereferences the native object at the offset of Data to get the list's native
			// pointer.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			// An unset native field yields null here, not a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// No wrapper is cached, so every get allocates a new managed view of the same native
			// list.
			return new Il2CppSystem.Collections.Generic.List<XboxLiveAccountPlayFabIdPair>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting through the write barrier keeps the native collector aware of the stored
			// list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GetPlayFabIDsFromXboxLiveIDsResult()
	{
		// The class must be found and initialized before its Data field and constructor can be
		// looked up by this pointer.
		Il2CppClassPointerStore<GetPlayFabIDsFromXboxLiveIDsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayFabIDsFromXboxLiveIDsResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromXboxLiveIDsResult>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromXboxLiveIDsResult>.NativeClassPtr, "Data");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromXboxLiveIDsResult>.NativeClassPtr, 100664146);
	}

	/// <summary>
	/// Used when the native object already exists. Only the managed wrapper is created.
	/// </summary>
	public GetPlayFabIDsFromXboxLiveIDsResult(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlayFabIDsFromXboxLiveIDsResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromXboxLiveIDsResult>.NativeClassPtr))
	{
		// Calls the native no-argument constructor and passes back any exception it threw through
		// exc, which is then raised in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
