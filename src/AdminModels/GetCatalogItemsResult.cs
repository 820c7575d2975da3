/*
 * Wraps a native PlayFab catalog-items result object so managed code can read and replace its
 * Catalog list. The static constructor looks up the native class, the Catalog field and the
 * parameterless constructor once. The property and constructors use those handles to reach memory
 * inside the native object, so none of them works until that lookup has run.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab.AdminModels;

public class GetCatalogItemsResult : PlayFabResultCommon
{
    /// <summary>
    /// Field handle for Catalog. Its byte offset is not cached; every property access asks for it
    /// again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Catalog;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<CatalogItem> Catalog
    {
        get
        {
            // Address of the Catalog slot, which is the object base pointer plus the field offset.
            // The slot holds a reference to the list, not the list itself.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Catalog));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<CatalogItem> result;
            // A zero reference means the native field is unset. In that case the getter returns
            // null instead of wrapping an empty pointer.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new Il2CppSystem.Collections.Generic.List<CatalogItem>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the slot holds a reference the
            // native collector must track. A plain pointer write could let the collector miss the
            // new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Catalog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GetCatalogItemsResult(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance and wraps it through the pointer constructor. It then runs
	/// the native parameterless constructor on that instance.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GetCatalogItemsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCatalogItemsResult>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// An exception raised by the native constructor comes back in exc and is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetCatalogItemsResult()
	{
		// The class is found by assembly, namespace and class name. It is initialised before its
		// field and method handles are fetched.
		Il2CppClassPointerStore<GetCatalogItemsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetCatalogItemsResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCatalogItemsResult>.NativeClassPtr);
		NativeFieldInfoPtr_Catalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCatalogItemsResult>.NativeClassPtr, "Catalog");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCatalogItemsResult>.NativeClassPtr, 100665196);
	}
}
