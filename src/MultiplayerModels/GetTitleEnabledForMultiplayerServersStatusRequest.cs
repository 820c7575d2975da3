/*
 * Gives managed code a handle to a native IL2CPP request object that has no fields of its own
 * beyond what PlayFabRequestCommon holds. The static constructor resolves the native class and the
 * native constructor's handle. After that, the parameterless constructor allocates a native
 * instance and runs its native constructor, while the pointer constructor only wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels;

public class GetTitleEnabledForMultiplayerServersStatusRequest : PlayFabRequestCommon
{
	/// <summary>
	/// Handle of the native parameterless constructor, set by the static constructor, which the
	/// language runs before any instance constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTitleEnabledForMultiplayerServersStatusRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTitleEnabledForMultiplayerServersStatusRequest>.NativeClassPtr))
	{
		// A null argument array suits a constructor that takes no parameters. Any native exception
		// comes back in exc and is rethrown as a managed one.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetTitleEnabledForMultiplayerServersStatusRequest()
	{
		Il2CppClassPointerStore<GetTitleEnabledForMultiplayerServersStatusRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetTitleEnabledForMultiplayerServersStatusRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitleEnabledForMultiplayerServersStatusRequest>.NativeClassPtr);
		GetTitleEnabledForMultiplayerServersStatusRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTitleEnabledForMultiplayerServersStatusRequest>.NativeClassPtr, 100664459);
	}

	public GetTitleEnabledForMultiplayerServersStatusRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
