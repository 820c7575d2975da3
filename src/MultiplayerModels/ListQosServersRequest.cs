/*
 * Wraps the native IL2CPP class ListQosServersRequest from PlayFab-ASM.dll, which has no fields of
 * its own here. The static constructor looks up the native class, runs its class initializer and
 * finds the parameterless constructor by metadata token. The public constructor then allocates a
 * native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels;

public class ListQosServersRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ListQosServersRequest()
	{
		Il2CppClassPointerStore<ListQosServersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ListQosServersRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListQosServersRequest>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListQosServersRequest>.NativeClassPtr, 100664492);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor below also ends up here, after allocating.
	/// </summary>
	public ListQosServersRequest(IntPtr pointer) : base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(136)]
	public ListQosServersRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListQosServersRequest>.NativeClassPtr))
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
