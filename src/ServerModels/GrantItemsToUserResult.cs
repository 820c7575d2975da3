/*
 * Wraps the native result of granting items to a user and exposes its list of granted item
 * instances. The static constructor finds the class in PlayFab-ASM.dll, initializes it, and caches
 * the field and constructor handles, which the constructors and the property need before any use.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels
{
    public class GrantItemsToUserResult : PlayFab.Internal.PlayFabResultCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_ItemGrantResults;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        public unsafe GrantItemsToUserResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrantItemsToUserResult>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native result pointer without running its native constructor.
        /// </summary>
        public GrantItemsToUserResult(IntPtr pointer)
            : base(pointer)
        {
        }

        static GrantItemsToUserResult()
        {
            Il2CppClassPointerStore<GrantItemsToUserResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GrantItemsToUserResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrantItemsToUserResult>.NativeClassPtr);
            NativeFieldInfoPtr_ItemGrantResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrantItemsToUserResult>.NativeClassPtr, "ItemGrantResults");
            // No token for the native constructor stands in the code, so it is looked up by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrantItemsToUserResult>.NativeClassPtr, ".ctor");
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GrantedItemInstance> ItemGrantResults
        {
            // Dereferences the slot at base plus field offset, and zero there gives null. For an
            // object at address A with offset 16, that slot is A + 16.
            get { IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGrantResults)); return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GrantedItemInstance>(intPtr); }
            // Stored through the GC write barrier so the native collector records the reference;
            // assigning null writes zero.
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGrantResults), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
