/*
 * Wraps a native runtime object of the PlayFab result class so managed code can read and write its
 * one list field directly in native memory. The static constructor must run first. It resolves the
 * native class, runs the class initializer, and caches the field handle and the
 * parameterless-constructor handle. The property accessors then add that field's offset to the
 * object's native address. Instances come either from the parameterless constructor, which
 * allocates a native object and runs its native constructor, or from an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

#nullable disable

namespace PlayFab.ClientModels
{
    public class RestoreIOSPurchasesResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_Fulfillments;
        
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RestoreIOSPurchasesResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestoreIOSPurchasesResult>.NativeClassPtr))
        {
            // No arguments are passed, so the argument array is a null pointer. exceptionPtr
            // receives any exception raised by the native constructor.
            var exceptionPtr = IntPtr.Zero;var args = ( void** )null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            // A nonzero exceptionPtr is turned into a managed exception here, so a failing native
            // constructor stops construction instead of returning silently.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public RestoreIOSPurchasesResult(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe Il2CppSystem.Collections.Generic.List<PurchaseReceiptFulfillment> Fulfillments
        {
            get
            {
                // The field address is the object's native base address plus the offset looked up
                // from the cached field handle.
                var value = (IntPtr) ( (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fulfillments) );
                var obj = *( IntPtr* )value;
                // A zero native reference gives null. Otherwise each read builds a new managed
                // wrapper around the same native list, so two reads return different wrapper
                // objects over one list.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PurchaseReceiptFulfillment>(obj);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fulfillments)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static RestoreIOSPurchasesResult()
        {
            Il2CppClassPointerStore<RestoreIOSPurchasesResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "RestoreIOSPurchasesResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestoreIOSPurchasesResult>.NativeClassPtr);
            NativeFieldInfoPtr_Fulfillments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreIOSPurchasesResult>.NativeClassPtr, "Fulfillments");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreIOSPurchasesResult>.NativeClassPtr, 100665000);
        }

        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
