/*
 * Wraps a native cloud-script versions request that has no fields of its own, so the wrapper only
 * provides construction. The static constructor looks up the class and its parameterless
 * constructor. The public constructor then allocates a native instance and runs that constructor
 * on it.
 */
using System;
using System.Runtime.CompilerServices;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab.AdminModels;

public class GetCloudScriptVersionsRequest : PlayFabRequestCommon
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Adopts an existing native object by pointer without running its constructor.
	/// </summary>
	public GetCloudScriptVersionsRequest(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GetCloudScriptVersionsRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCloudScriptVersionsRequest>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		// The argument array is null because the native constructor takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A native exception from the constructor is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetCloudScriptVersionsRequest()
	{
		Il2CppClassPointerStore<GetCloudScriptVersionsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetCloudScriptVersionsRequest");
		// Initialising the class first makes its metadata ready for the constructor lookup that
		// follows.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCloudScriptVersionsRequest>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCloudScriptVersionsRequest>.NativeClassPtr, 100665200);
	}
}
