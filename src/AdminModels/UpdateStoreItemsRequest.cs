using System;
using System.Collections.Generic;
using PlayFab.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace PlayFab.AdminModels
{
    /// <summary>
    /// Wraps a native UpdateStoreItemsRequest object. Every property reads or writes the native
    /// field in place, so the managed wrapper holds no copy of the data.
    /// </summary>
    public class UpdateStoreItemsRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_CatalogVersion;
        private static readonly IntPtr NativeFieldInfoPtr_MarketingData;
        private static readonly IntPtr NativeFieldInfoPtr_Store;
        private static readonly IntPtr NativeFieldInfoPtr_StoreId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object and then runs its native constructor on it. A native
        /// exception thrown during construction is rethrown as a managed one.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpdateStoreItemsRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateStoreItemsRequest>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use. The class pointer has to be resolved and the class
        /// initialized first, because every field and method lookup below takes it as input.
        /// </summary>
        static UpdateStoreItemsRequest()
        {
            Il2CppClassPointerStore<UpdateStoreItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UpdateStoreItemsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateStoreItemsRequest>.NativeClassPtr);
            NativeFieldInfoPtr_CatalogVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateStoreItemsRequest>.NativeClassPtr, "CatalogVersion");
            NativeFieldInfoPtr_MarketingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateStoreItemsRequest>.NativeClassPtr, "MarketingData");
            NativeFieldInfoPtr_Store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateStoreItemsRequest>.NativeClassPtr, "Store");
            NativeFieldInfoPtr_StoreId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateStoreItemsRequest>.NativeClassPtr, "StoreId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStoreItemsRequest>.NativeClassPtr, 100665369);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor.
        /// </summary>
        public UpdateStoreItemsRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string CatalogVersion
        {
            get
            {
                // The field address is the object's native address plus the offset the runtime
                // reports for this field.
                var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string and stored through the GC
                // write barrier, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*) gcHandlePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe StoreMarketingModel MarketingData
        {
            get
            {
                var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarketingData));
                var ptr = *(IntPtr*) pointer;
                // A zero field gives null instead of a wrapper around a null pointer. Each read
                // builds a new wrapper, so two reads are not reference-equal.
                return ptr == IntPtr.Zero ? null : new StoreMarketingModel(ptr);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr accepts null, so assigning null clears the field. The
                // store goes through the write barrier like the string setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*) gcHandlePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarketingData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<StoreItem> Store
        {
            get
            {
                var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Store));
                var ptr = *(IntPtr*) pointer;
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<StoreItem>(ptr);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*) gcHandlePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Store)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string StoreId
        {
            get
            {
                var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*) gcHandlePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
