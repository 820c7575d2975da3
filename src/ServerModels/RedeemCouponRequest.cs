/*
 * Wraps a native IL2CPP object of the RedeemCouponRequest class so managed code can create one and
 * read or write its four string fields. The static constructor resolves the native class, the
 * field handles and the constructor handle once, and every property and the parameterless
 * constructor depend on those handles. Getters read the native string pointer at the field's
 * offset in the object and convert it to a managed string. Setters convert the managed string to a
 * native one and store it through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels
{
    [Serializable]
    public class RedeemCouponRequest : PlayFab.Internal.PlayFabRequestCommon 
    {
        /// <summary>
        /// Native field handles. Each property asks the runtime for the field's byte offset from
        /// its handle on every access; the offset is not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CatalogVersion;
        private static readonly IntPtr NativeFieldInfoPtr_CharacterId;
        private static readonly IntPtr NativeFieldInfoPtr_CouponCode;
        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
        /// <summary>
        /// Handle of the native parameterless constructor, which the public parameterless
        /// constructor invokes after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        public unsafe RedeemCouponRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedeemCouponRequest>.NativeClassPtr))
        {
            IntPtr exc;
            // The chained constructor has already allocated the object, so this call only runs the
            // native initialization on it. A null argument array is passed because the constructor
            // takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor reaches its allocation through this one.
        /// </summary>
        public RedeemCouponRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        static RedeemCouponRequest()
        {
            Il2CppClassPointerStore<RedeemCouponRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RedeemCouponRequest");
            // Runs the native class's static initialization before the field and method handles
            // are looked up on that class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemCouponRequest>.NativeClassPtr);
            NativeFieldInfoPtr_CatalogVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemCouponRequest>.NativeClassPtr, "CatalogVersion");
            NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemCouponRequest>.NativeClassPtr, "CharacterId");
            NativeFieldInfoPtr_CouponCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemCouponRequest>.NativeClassPtr, "CouponCode");
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemCouponRequest>.NativeClassPtr, "PlayFabId");
            // No token for the native constructor stands in the code, so it is looked up by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RedeemCouponRequest>.NativeClassPtr, ".ctor");
        }

        public unsafe string CatalogVersion
        {
            // The field's address is the object base plus the runtime-reported offset. For
            // example, with offset 16 the string pointer is read from base + 16 and then converted
            // to a managed string.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion))); }
            // The store goes through the write barrier rather than a plain pointer write, so the
            // native garbage collector records the new string reference held by this object.
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string CharacterId
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId))); }
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string CouponCode
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CouponCode))); }
            // Same write path as CatalogVersion; only the field handle differs.
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CouponCode), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string PlayFabId
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId))); }
            // PlayFabId is stored the same way, using its own field handle.
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }
}
