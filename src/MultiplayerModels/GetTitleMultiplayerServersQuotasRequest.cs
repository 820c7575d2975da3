/*
 * Gives managed code a handle to a native IL2CPP request object that has no fields of its own
 * beyond PlayFabRequestCommon. The static constructor resolves the class and its constructor
 * handle before any instance is built. New instances are allocated natively and then run the
 * native constructor. Any exception that constructor raises surfaces as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels;

public class GetTitleMultiplayerServersQuotasRequest : PlayFabRequestCommon
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTitleMultiplayerServersQuotasRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTitleMultiplayerServersQuotasRequest>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetTitleMultiplayerServersQuotasRequest()
	{
		// The class lookup comes before class_init and the method lookup, since both take the
		// class pointer it yields.
		Il2CppClassPointerStore<GetTitleMultiplayerServersQuotasRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetTitleMultiplayerServersQuotasRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitleMultiplayerServersQuotasRequest>.NativeClassPtr);
		GetTitleMultiplayerServersQuotasRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTitleMultiplayerServersQuotasRequest>.NativeClassPtr, 100664461);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor again.
	/// </summary>
	public GetTitleMultiplayerServersQuotasRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
