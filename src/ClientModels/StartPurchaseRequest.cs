/*
 * Wraps a native IL2CPP object of the purchase-request class so managed code can create it and
 * read or write its three fields. The static constructor finds the native class, runs its class
 * initializer and caches handles for the fields and the constructor, and every other member uses
 * those handles. The parameterless constructor allocates a native object and then runs its native
 * constructor. Each property finds its field at the object pointer plus the field's offset. The
 * two string fields are converted between managed and IL2CPP strings on every access, and the list
 * field gets a new proxy on every read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using PlayFab.Internal;
using Il2CppSystem.Collections.Generic;
using PlayFab;
using PlayFab.ClientModels;

namespace PlayFab.ClientModels;

public class StartPurchaseRequest : PlayFabRequestCommon
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// </summary>
    public StartPurchaseRequest(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003,
        XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public StartPurchaseRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartPurchaseRequest>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr intPtr;
            // The chained constructor only allocates the object, so this call runs its native
            // parameterless constructor on it. A native exception comes back through the out
            // pointer instead of being thrown, which is why the next line checks it and raises it.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe string CatalogVersion
    {
        get
        {
            var intPointer =
                (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_CatalogVersion));
            // Reads the raw native string reference held in the field; the next line turns it into
            // a new managed string.
            var intPtr = *(IntPtr*)intPointer;
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference. A plain pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, 
                pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ItemPurchaseRequest> Items
    {
        get
        {
            var intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
            var intPtr1 = *(IntPtr*)intPointer;
            Il2CppSystem.Collections.Generic.List<ItemPurchaseRequest> list;
            // A zero field pointer gives null. Any other value gets a fresh wrapper around the
            // same native list, so two reads return different wrapper objects that share one list.
            if (!(intPtr1 == IntPtr.Zero))
                list = new Il2CppSystem.Collections.Generic.List<ItemPurchaseRequest>(intPtr1);
            else
                list = null;
            return list;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string StoreId
    {
        get
        {
            var intPointer =
                (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreId));
            var intPtr = *(IntPtr*)intPointer;
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as CatalogVersion, with the string converted to an
            // IL2CPP string first.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + 
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreId),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CatalogVersion;

    private static readonly IntPtr NativeFieldInfoPtr_Items;

    private static readonly IntPtr NativeFieldInfoPtr_StoreId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StartPurchaseRequest()
    {
        // The class pointer must be set first, because the class initializer and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<StartPurchaseRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "StartPurchaseRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartPurchaseRequest>.NativeClassPtr);
        NativeFieldInfoPtr_CatalogVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPurchaseRequest>.NativeClassPtr, "CatalogVersion");
        NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPurchaseRequest>.NativeClassPtr, "Items");
        NativeFieldInfoPtr_StoreId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPurchaseRequest>.NativeClassPtr, "StoreId");
        // The constructor handle is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPurchaseRequest>.NativeClassPtr, 100665013);
    }
}
