using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Managed view of a native purchase result; string members are copied on each access while the
    /// date is read in place.
    /// </summary>
    public class GetPurchaseResult : PlayFab.Internal.PlayFabResultCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_OrderId;

        private static readonly IntPtr NativeFieldInfoPtr_PaymentProvider;

        private static readonly IntPtr NativeFieldInfoPtr_PurchaseDate;

        private static readonly IntPtr NativeFieldInfoPtr_TransactionId;

        private static readonly IntPtr NativeFieldInfoPtr_TransactionStatus;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetPurchaseResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFab.ClientModels.GetPurchaseResult>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(GetPurchaseResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// All five fields are resolved once here, after class initialization, and reused by every
        /// accessor.
        /// </summary>
        static GetPurchaseResult()
        {
            Il2CppClassPointerStore<GetPurchaseResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPurchaseResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPurchaseResult>.NativeClassPtr);
            GetPurchaseResult.NativeFieldInfoPtr_OrderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPurchaseResult>.NativeClassPtr, "OrderId");
            GetPurchaseResult.NativeFieldInfoPtr_PaymentProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPurchaseResult>.NativeClassPtr, "PaymentProvider");
            GetPurchaseResult.NativeFieldInfoPtr_PurchaseDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPurchaseResult>.NativeClassPtr, "PurchaseDate");
            GetPurchaseResult.NativeFieldInfoPtr_TransactionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPurchaseResult>.NativeClassPtr, "TransactionId");
            GetPurchaseResult.NativeFieldInfoPtr_TransactionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPurchaseResult>.NativeClassPtr, "TransactionStatus");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPurchaseResult>.NativeClassPtr, 100664873);
        }

        public GetPurchaseResult(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe string OrderId
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPurchaseResult.NativeFieldInfoPtr_OrderId);
                // Each read converts to a new managed string; changing the returned string does
                // not change the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPurchaseResult.NativeFieldInfoPtr_OrderId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string PaymentProvider
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPurchaseResult.NativeFieldInfoPtr_PaymentProvider);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPurchaseResult.NativeFieldInfoPtr_PaymentProvider), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// DateTime is a value type stored inline in the object, so it is copied directly with no
        /// pointer or write barrier.
        /// </summary>
        public unsafe Il2CppSystem.DateTime PurchaseDate
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPurchaseResult.NativeFieldInfoPtr_PurchaseDate);
                // Reads the struct bytes at the field offset; the managed and native DateTime
                // layouts must match for this copy to be valid.
                return *(Il2CppSystem.DateTime*)((long)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.DateTime*)((long)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPurchaseResult.NativeFieldInfoPtr_PurchaseDate))) = value;
            }
        }
        public unsafe string TransactionId
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPurchaseResult.NativeFieldInfoPtr_TransactionId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Strings are references, so unlike the date they must be stored through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPurchaseResult.NativeFieldInfoPtr_TransactionId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string TransactionStatus
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPurchaseResult.NativeFieldInfoPtr_TransactionStatus);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPurchaseResult.NativeFieldInfoPtr_TransactionStatus), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
