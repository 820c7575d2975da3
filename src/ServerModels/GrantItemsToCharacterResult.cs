/*
 * Wraps the native result of granting items to a character and exposes its single list of granted
 * item instances. The static constructor resolves the class from PlayFab-ASM.dll, initializes it,
 * and caches the field and constructor handles that the constructors and the property depend on,
 * so it must finish before any instance is made.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels
{
    public class GrantItemsToCharacterResult : PlayFab.Internal.PlayFabResultCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_ItemGrantResults;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        public unsafe GrantItemsToCharacterResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrantItemsToCharacterResult>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native result object that already exists, without running the native
        /// constructor.
        /// </summary>
        public GrantItemsToCharacterResult(IntPtr pointer)
            : base(pointer)
        {
        }

        static GrantItemsToCharacterResult()
        {
            Il2CppClassPointerStore<GrantItemsToCharacterResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GrantItemsToCharacterResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrantItemsToCharacterResult>.NativeClassPtr);
            NativeFieldInfoPtr_ItemGrantResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrantItemsToCharacterResult>.NativeClassPtr, "ItemGrantResults");
            // No token for the native constructor stands in the code, so it is looked up by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrantItemsToCharacterResult>.NativeClassPtr, ".ctor");
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GrantedItemInstance> ItemGrantResults
        {
            // Reads the list pointer at the object's base plus the field offset. Zero gives null,
            // and anything else gives a fresh wrapper over the same native list.
            get { IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGrantResults)); return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GrantedItemInstance>(intPtr); }
            // The write goes through the GC write barrier so the native collector tracks the
            // stored list.
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGrantResults), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
