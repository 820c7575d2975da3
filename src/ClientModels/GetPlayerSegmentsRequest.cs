/*
 * Wraps a native GetPlayerSegmentsRequest, which exposes no fields here, only construction. The
 * static constructor resolves the native class and its constructor first, so both constructors
 * below can use them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using System.Runtime.CompilerServices;

namespace PlayFab.ClientModels;

public class GetPlayerSegmentsRequest : PlayFabRequestCommon
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlayerSegmentsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerSegmentsRequest>.NativeClassPtr))
	{
		// The chained constructor only allocates. This call runs the native constructor body, and
		// any exception it raises is rethrown in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetPlayerSegmentsRequest()
	{
		Il2CppClassPointerStore<GetPlayerSegmentsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayerSegmentsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerSegmentsRequest>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerSegmentsRequest>.NativeClassPtr, 100664838);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public GetPlayerSegmentsRequest(nint pointer)
		: base(pointer)
	{
	}
}
