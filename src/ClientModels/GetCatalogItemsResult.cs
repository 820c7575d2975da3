using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.ClientModels;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Result wrapper whose Catalog list is owned by the native object. The wrapper only holds the
/// object's address.
/// </summary>
public class GetCatalogItemsResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Catalog;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<CatalogItem> Catalog
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Catalog));
			// A null result means the native field is empty, so a missing list can be told apart
			// from an empty one.
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : new List<CatalogItem>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the list visible to the native collector
			// while only this field refers to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Catalog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetCatalogItemsResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCatalogItemsResult>.NativeClassPtr))
	{
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		catch (global::System.Exception ex)
		{
			throw;
		}
	}

	static GetCatalogItemsResult()
	{
		Il2CppClassPointerStore<GetCatalogItemsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetCatalogItemsResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCatalogItemsResult>.NativeClassPtr);
		NativeFieldInfoPtr_Catalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCatalogItemsResult>.NativeClassPtr, "Catalog");
		// The constructor is found by metadata token rather than by name. The token must match
		// this class in the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCatalogItemsResult>.NativeClassPtr, 100664804);
	}

	public GetCatalogItemsResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
