/*
 * Wraps the native GetCatalogItemsRequest object and exposes one string field, CatalogVersion, on
 * top of its native base type. The static constructor resolves the class, the field handle and the
 * parameterless constructor before any instance exists. A new instance is allocated natively and
 * then initialised by that constructor. The property reads and writes the field in place in native
 * memory and converts the string on every access.
 */
using System;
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
    public class GetCatalogItemsRequest : PlayFabRequestCommon
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_CatalogVersion;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        [CallerCount(136), CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetCatalogItemsRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCatalogItemsRequest>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* param = null;
            // param stays null because the native constructor takes no arguments; if that
            // constructor fails, its exception comes back through ptr and the next line raises it.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        // Constructors
        static GetCatalogItemsRequest()
        {
            // The class is found by assembly, namespace and type name, and it is set before the
            // field and constructor lookups that need it.
            Il2CppClassPointerStore<GetCatalogItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetCatalogItemsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCatalogItemsRequest>.NativeClassPtr);
            NativeFieldInfoPtr_CatalogVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCatalogItemsRequest>.NativeClassPtr, "CatalogVersion");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCatalogItemsRequest>.NativeClassPtr, 100664094);
        }
        
        // Constructors
        public GetCatalogItemsRequest(nint pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe string CatalogVersion
        {
            get
            {
                // The offset is queried on each access instead of being stored, so the static
                // handle is the only state kept between calls.
                System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a new native string from value and stores it through the
                // write barrier, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
