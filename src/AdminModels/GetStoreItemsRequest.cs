/*
 * Wraps a native PlayFab admin request object carrying two strings, CatalogVersion and StoreId,
 * and lets managed code build one and read or set both fields. The two properties work the same
 * way: each combines the object's native address with its field's offset, converting strings in
 * both directions. A handle is looked up once per field in the static constructor, and every
 * accessor relies on it.
 */
using System;
using IntPtr = System.IntPtr;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.AdminModels;

public class GetStoreItemsRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_CatalogVersion;

	public unsafe string CatalogVersion
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it through the write
			// barrier, so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StoreId;

	public unsafe string StoreId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads StoreId at its own offset, so the two properties never overlap even though
			// they follow the same steps.
			IntPtr value = *(IntPtr*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreId));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Used when an existing native object must be wrapped; no native initialization runs.
	/// </summary>
	public GetStoreItemsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetStoreItemsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStoreItemsRequest>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object allocated by the chained constructor, and
		// turns a reported native exception into a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetStoreItemsRequest()
	{
		// The class pointer must be resolved first because the initialization call and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<GetStoreItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetStoreItemsRequest");
		// Runs the native class's static initialization before any handle from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStoreItemsRequest>.NativeClassPtr);
		NativeFieldInfoPtr_CatalogVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStoreItemsRequest>.NativeClassPtr, "CatalogVersion");
		NativeFieldInfoPtr_StoreId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStoreItemsRequest>.NativeClassPtr, "StoreId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStoreItemsRequest>.NativeClassPtr, 100665242);
	}
}
