using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.ClientModels;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

public class GetCatalogItemsRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_CatalogVersion;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string CatalogVersion
	{
		get
		{
			// The offset is taken from the field info on every access, so it follows the layout of
			// the loaded native class rather than a fixed number.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion));
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a new native string before the barriered store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetCatalogItemsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCatalogItemsRequest>.NativeClassPtr))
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

	static GetCatalogItemsRequest()
	{
		// The type is looked up by assembly, namespace and name, which must match the native build
		// exactly or no class is found.
		Il2CppClassPointerStore<GetCatalogItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetCatalogItemsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCatalogItemsRequest>.NativeClassPtr);
		NativeFieldInfoPtr_CatalogVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCatalogItemsRequest>.NativeClassPtr, "CatalogVersion");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCatalogItemsRequest>.NativeClassPtr, 100664803);
	}

	public GetCatalogItemsRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
