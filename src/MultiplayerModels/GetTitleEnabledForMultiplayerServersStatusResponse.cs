/*
 * Wraps a native IL2CPP response object and exposes its Status field to managed code. The static
 * constructor resolves the native class, runs its class initializer, then looks up the Status
 * field and the native constructor. The field handle is turned into a byte offset on each read.
 * The parameterless constructor allocates and natively constructs a new instance, whereas the
 * pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels;

public class GetTitleEnabledForMultiplayerServersStatusResponse : PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_Status;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Nullable<TitleMultiplayerServerEnabledStatus> Status
	{
		get
		{
			// Status is stored inline as a value-type Nullable, so its address is the object base
			// plus the field offset. il2cpp_value_box copies those bytes into a new boxed object,
			// so the result is a snapshot, and the property has no setter to write changes back.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GetTitleEnabledForMultiplayerServersStatusResponse.NativeFieldInfoPtr_Status));
			return new Il2CppSystem.Nullable<TitleMultiplayerServerEnabledStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<TitleMultiplayerServerEnabledStatus>>.NativeClassPtr, intPtr));
		}
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTitleEnabledForMultiplayerServersStatusResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTitleEnabledForMultiplayerServersStatusResponse>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetTitleEnabledForMultiplayerServersStatusResponse()
	{
		// The class pointer must be resolved first, because class initialization and both lookups
		// below take it as input.
		Il2CppClassPointerStore<GetTitleEnabledForMultiplayerServersStatusResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetTitleEnabledForMultiplayerServersStatusResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitleEnabledForMultiplayerServersStatusResponse>.NativeClassPtr);
		GetTitleEnabledForMultiplayerServersStatusResponse.NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTitleEnabledForMultiplayerServersStatusResponse>.NativeClassPtr, "Status");
		GetTitleEnabledForMultiplayerServersStatusResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTitleEnabledForMultiplayerServersStatusResponse>.NativeClassPtr, 100664460);
	}

	public GetTitleEnabledForMultiplayerServersStatusResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
