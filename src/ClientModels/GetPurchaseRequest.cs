using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Managed view of a native request naming the order to look up.
    /// </summary>
    public class GetPurchaseRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_OrderId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetPurchaseRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFab.ClientModels.GetPurchaseRequest>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(GetPurchaseRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Initialize the class before resolving its field and constructor, which depend on it.
        /// </summary>
        static GetPurchaseRequest()
        {
            Il2CppClassPointerStore<GetPurchaseRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPurchaseRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPurchaseRequest>.NativeClassPtr);
            GetPurchaseRequest.NativeFieldInfoPtr_OrderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPurchaseRequest>.NativeClassPtr, "OrderId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPurchaseRequest>.NativeClassPtr, 100664872);
        }

        public GetPurchaseRequest(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe string OrderId
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPurchaseRequest.NativeFieldInfoPtr_OrderId);
                // Each read converts the native string into a new managed string; a null native
                // string reads as null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the value on every set and stored through
                // the write barrier so the collector keeps it alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPurchaseRequest.NativeFieldInfoPtr_OrderId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
