/*
 * Exposes a native IL2CPP PlayFab trade-cancel request from PlayFab-ASM.dll, with its TradeId
 * string field, to managed code. The static constructor resolves the class, the field handle and
 * the constructor. After that, TradeId reads and writes the native object's memory directly, and
 * no managed copy of the value is kept.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

public class CancelTradeRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_TradeId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string TradeId
	{
		get
		{
			// The field's address is the object's base pointer plus the offset that the runtime
			// reports for TradeId.
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TradeId);
			// The slot holds a pointer to a native string, which is converted to a managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector registers the new
			// string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TradeId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CancelTradeRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelTradeRequest>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CancelTradeRequest()
	{
		Il2CppClassPointerStore<CancelTradeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "CancelTradeRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelTradeRequest>.NativeClassPtr);
		// Resolved by name; the property fails if this lookup fails.
		NativeFieldInfoPtr_TradeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelTradeRequest>.NativeClassPtr, "TradeId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelTradeRequest>.NativeClassPtr, 100664753);
	}

	public CancelTradeRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
