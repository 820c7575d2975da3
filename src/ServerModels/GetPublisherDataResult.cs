/*
 * Presents a native result object whose Data field is a string-to-string dictionary. The static
 * constructor caches the class, the field and the constructor pointers. Data reads and writes the
 * field by offset, and the parameterless constructor builds a native instance.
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

public class GetPublisherDataResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Data
	{
		get
		{
			// Reads the dictionary pointer from the native object at the cached offset of Data.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			// A zero pointer is reported as null, so callers must check before using the
			// dictionary.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Every get returns a new wrapper object over the same native dictionary.
			return new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored pointer passes through the write barrier so the native garbage collector
			// does not miss the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GetPublisherDataResult()
	{
		// The class is resolved and initialized before the Data field and constructor are looked
		// up from it.
		Il2CppClassPointerStore<GetPublisherDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPublisherDataResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPublisherDataResult>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPublisherDataResult>.NativeClassPtr, "Data");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPublisherDataResult>.NativeClassPtr, 100664148);
	}

	/// <summary>
	/// Gives managed access to a native dictionary holder that already exists. No native code runs.
	/// </summary>
	public GetPublisherDataResult(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPublisherDataResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPublisherDataResult>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object. A native exception returned
		// in exc is raised as a managed one just after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
