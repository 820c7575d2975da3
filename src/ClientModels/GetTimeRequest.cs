/*
 * Wraps a native runtime object of the class GetTimeRequest from PlayFab-ASM.dll so managed code
 * can create one or hold an existing one. The static constructor resolves the native class and its
 * parameterless constructor once. The public parameterless constructor allocates a native instance
 * and runs that constructor. The pointer constructor only adopts an object that already exists.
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

public class GetTimeRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTimeRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTimeRequest>.NativeClassPtr))
	{
		// Allocation by il2cpp_object_new does not run the constructor, so it is invoked here on
		// the new instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception thrown natively is returned through exc and is rethrown here on the
		// managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GetTimeRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetTimeRequest()
	{
		Il2CppClassPointerStore<GetTimeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetTimeRequest");
		// The native class is initialized before its constructor is looked up, so its static state
		// is ready for the first instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTimeRequest>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTimeRequest>.NativeClassPtr, 100664879);
	}
}
