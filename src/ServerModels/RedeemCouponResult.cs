/*
 * Wraps the native RedeemCouponResult object and exposes its single field, GrantedItems, as a
 * managed wrapper over the native list of ItemInstance objects. The static constructor resolves
 * the class, the field handle and the parameterless constructor. The public parameterless
 * constructor then uses the constructor handle to initialize a newly allocated object.
 */
using System.Collections.Generic;
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels
{
    [Serializable]
    public class RedeemCouponResult : PlayFab.Internal.PlayFabResultCommon 
    {
        private static readonly IntPtr NativeFieldInfoPtr_GrantedItems;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        public unsafe RedeemCouponResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedeemCouponResult>.NativeClassPtr))
        {
            IntPtr exc;
            // The instance passed here is the object that the chained constructor has just
            // allocated. No arguments are needed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public RedeemCouponResult(IntPtr pointer)
            : base(pointer)
        {
        }

        static RedeemCouponResult()
        {
            Il2CppClassPointerStore<RedeemCouponResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RedeemCouponResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemCouponResult>.NativeClassPtr);
            NativeFieldInfoPtr_GrantedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemCouponResult>.NativeClassPtr, "GrantedItems");
            // No token for the native constructor stands in the code, so it is looked up by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RedeemCouponResult>.NativeClassPtr, ".ctor");
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ItemInstance> GrantedItems
        {
            // A zero pointer in the field gives null instead of a wrapper around nothing.
            // Otherwise a new wrapper is built on every read, so two reads return distinct managed
            // objects over the same native list.
            get { IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrantedItems)); return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ItemInstance>(intPtr); }
            // Stores the native pointer of the given list wrapper through the write barrier, so
            // the collector sees that this object now references the list.
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrantedItems), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
