/*
 * Exposes two native request objects to managed code, each carrying one int setting. Each class's
 * static constructor looks up its native class, runs the native class initializer, and caches
 * handles for its int field and its parameterless constructor. The properties use the field handle
 * to find the int's offset and read or write it in place inside the native object. The
 * parameterless constructor allocates a native object and runs its native constructor; the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.InsightsModels;

public class InsightsSetPerformanceRequest : PlayFabRequestCommon
{
	/// <summary>
	/// Native field handle, set once in the static constructor; the offset is asked for again on
	/// every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PerformanceLevel;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int PerformanceLevel
	{
		get
		{
			// The address is the object's native base plus the field offset, so with an offset of
			// 16 the int sits 16 bytes past the object start; the value is read straight from
			// native memory and no managed copy is kept.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformanceLevel));
			return *(int*)intPtr;
		}
		// An int is stored inline, so a plain write is enough and no GC write barrier is needed,
		// unlike the reference field in the base class.
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformanceLevel)) = value;
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InsightsSetPerformanceRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsightsSetPerformanceRequest>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor with no arguments on the freshly allocated object; without
		// this call the object would exist but its native constructor would never have run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a native exception reported through the out parameter into a managed throw, so a
		// failing native constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InsightsSetPerformanceRequest()
	{
		Il2CppClassPointerStore<InsightsSetPerformanceRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.InsightsModels", "InsightsSetPerformanceRequest");
		// The initializer runs here, before the field and constructor lookups and before any
		// instance can be built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsightsSetPerformanceRequest>.NativeClassPtr);
		NativeFieldInfoPtr_PerformanceLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsightsSetPerformanceRequest>.NativeClassPtr, "PerformanceLevel");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsightsSetPerformanceRequest>.NativeClassPtr, 100664562);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor reaches it after allocating.
	/// </summary>
	public InsightsSetPerformanceRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class InsightsSetStorageRetentionRequest : PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_RetentionDays;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int RetentionDays
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetentionDays));
			return *(int*)intPtr;
		}
		// Setting 30, for example, writes those four bytes at the RetentionDays offset, and the
		// getter then returns 30 from the same native memory.
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetentionDays)) = value;
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InsightsSetStorageRetentionRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsightsSetStorageRetentionRequest>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InsightsSetStorageRetentionRequest()
	{
		Il2CppClassPointerStore<InsightsSetStorageRetentionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.InsightsModels", "InsightsSetStorageRetentionRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsightsSetStorageRetentionRequest>.NativeClassPtr);
		NativeFieldInfoPtr_RetentionDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsightsSetStorageRetentionRequest>.NativeClassPtr, "RetentionDays");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsightsSetStorageRetentionRequest>.NativeClassPtr, 100664563);
	}

	public InsightsSetStorageRetentionRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
