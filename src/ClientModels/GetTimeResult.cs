/*
 * Wraps the native GetTimeResult object and exposes its Time field, a DateTime value stored inline
 * in the object. The static constructor resolves the class, the Time field handle and the
 * constructor once. The property accessors then reach the field by adding the field's runtime
 * offset to the object's address. They therefore depend on that static setup having run first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

public class GetTimeResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Time;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTimeResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTimeResult>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated instance, and turns
		// any native exception into a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GetTimeResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetTimeResult()
	{
		Il2CppClassPointerStore<GetTimeResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetTimeResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTimeResult>.NativeClassPtr);
		NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTimeResult>.NativeClassPtr, "Time");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTimeResult>.NativeClassPtr, 100664880);
	}

	public unsafe Il2CppSystem.DateTime Time
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferencing copies the DateTime out of native memory by value. Changing the
			// returned struct leaves the field untouched, so assign through the setter instead.
			return *(Il2CppSystem.DateTime*)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time));
		}
		set
		{
			// The value is written straight into the field's memory. A plain store is enough
			// because a DateTime carries no object reference for the collector to track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Il2CppSystem.DateTime*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time)) = value;
		}
	}
}
