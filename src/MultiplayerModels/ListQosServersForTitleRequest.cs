/*
 * Wraps a native IL2CPP PlayFab multiplayer request object with no fields of its own. The static
 * constructor resolves the native class, initializes it and caches the constructor handle. The
 * parameterless constructor allocates a native object, wraps it, then invokes that constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels;

public class ListQosServersForTitleRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListQosServersForTitleRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListQosServersForTitleRequest>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// Turns a native exception reported through ex into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ListQosServersForTitleRequest()
	{
		Il2CppClassPointerStore<ListQosServersForTitleRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ListQosServersForTitleRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListQosServersForTitleRequest>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListQosServersForTitleRequest>.NativeClassPtr, 100664490);
	}

	public ListQosServersForTitleRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
