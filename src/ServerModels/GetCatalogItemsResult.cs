/*
 * Wraps the native GetCatalogItemsResult object, whose Catalog field holds a native list of
 * CatalogItem. The static constructor resolves the class, the Catalog field handle and the
 * parameterless constructor. The managed parameterless constructor allocates and initialises a
 * native instance, and the pointer constructor adopts one that already exists. On each access the
 * Catalog property moves the list reference between native memory and a managed wrapper, and a
 * zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using PlayFab.Internal;
using PlayFab.Json;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace PlayFab.ServerModels
{
    public class GetCatalogItemsResult : PlayFabResultCommon
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_Catalog;
        /// <summary>
        /// Only the parameterless constructor uses this handle; the pointer constructor leaves the
        /// native object as it is.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        [CallerCount(136), CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetCatalogItemsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCatalogItemsResult>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* param = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            // Raises any native exception from the constructor, returned through ptr, as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        // Constructors
        static GetCatalogItemsResult()
        {
            Il2CppClassPointerStore<GetCatalogItemsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetCatalogItemsResult");
            // Runs the native class's static initialisation before the Catalog field and the
            // constructor are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCatalogItemsResult>.NativeClassPtr);
            NativeFieldInfoPtr_Catalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCatalogItemsResult>.NativeClassPtr, "Catalog");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCatalogItemsResult>.NativeClassPtr, 100664095);
        }
        
        // Constructors
        public GetCatalogItemsResult(nint pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe Il2CppSystem.Collections.Generic.List<CatalogItem> Catalog
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Catalog));
                // Example: an object at 0x2000 with Catalog at offset 0x18 has its list pointer
                // read from 0x2018; if that pointer is 0, the getter returns null.
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<CatalogItem> result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper over the same native list, so two reads are
                    // not reference-equal even though they share the list.
                    result = new Il2CppSystem.Collections.Generic.List<CatalogItem>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call lets the collector see the new list reference stored in
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Catalog)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
