/*
 * Wraps a native IL2CPP response object and exposes its Quotas reference field for reading and
 * writing. The static constructor resolves the class, initializes it, and caches handles for the
 * Quotas field and the native constructor. The accessors convert the field handle to an offset
 * each time they run. Reads wrap whatever native object the field points to, and writes store a
 * native pointer through the runtime's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels;

public class GetTitleMultiplayerServersQuotasResponse : PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_Quotas;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TitleMultiplayerServersQuotas Quotas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GetTitleMultiplayerServersQuotasResponse.NativeFieldInfoPtr_Quotas));
			// The field holds a reference, so the slot is read as a pointer. A zero slot yields
			// null. Otherwise a new wrapper is created on every read, so two reads give distinct
			// managed objects over the same native object.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new TitleMultiplayerServersQuotas(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than with a raw write lets the
			// garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GetTitleMultiplayerServersQuotasResponse.NativeFieldInfoPtr_Quotas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTitleMultiplayerServersQuotasResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTitleMultiplayerServersQuotasResponse>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetTitleMultiplayerServersQuotasResponse()
	{
		Il2CppClassPointerStore<GetTitleMultiplayerServersQuotasResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetTitleMultiplayerServersQuotasResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitleMultiplayerServersQuotasResponse>.NativeClassPtr);
		GetTitleMultiplayerServersQuotasResponse.NativeFieldInfoPtr_Quotas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTitleMultiplayerServersQuotasResponse>.NativeClassPtr, "Quotas");
		GetTitleMultiplayerServersQuotasResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTitleMultiplayerServersQuotasResponse>.NativeClassPtr, 100664462);
	}

	public GetTitleMultiplayerServersQuotasResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
