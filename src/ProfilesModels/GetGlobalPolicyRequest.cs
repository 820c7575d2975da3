/*
 * Creates and wraps a native IL2CPP request object with no fields of its own. The static
 * constructor resolves the native class and its parameterless constructor; the public constructor
 * allocates an instance and then runs that constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ProfilesModels;

public class GetGlobalPolicyRequest : PlayFabRequestCommon
{
	/// <summary>
	/// Native constructor handle, resolved once by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetGlobalPolicyRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGlobalPolicyRequest>.NativeClassPtr))
	{
		IntPtr exc;
		// Invokes the native constructor on the freshly allocated object; any exception it raises
		// is returned through exc and rethrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before first use, so the class pointer is set before the constructors need it.
	/// </summary>
	static GetGlobalPolicyRequest()
	{
		Il2CppClassPointerStore<GetGlobalPolicyRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ProfilesModels", "GetGlobalPolicyRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGlobalPolicyRequest>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGlobalPolicyRequest>.NativeClassPtr, 100664365);
	}

	public GetGlobalPolicyRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
