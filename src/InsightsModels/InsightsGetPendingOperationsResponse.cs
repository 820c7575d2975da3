/*
 * Wraps a native result object whose one field holds a native list of operation-status responses,
 * reached through handles that the static constructor caches. The getter reads the list pointer at
 * the field's offset and wraps it, turning a zero pointer into null. The setter stores the list's
 * native pointer through the GC write barrier. A wrapper returned by the getter points at the same
 * native list, so changing its contents changes the response itself.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using PlayFab.Internal;
using PlayFab.InsightsModels;

namespace PlayFab.InsightsModels {
    public class InsightsGetPendingOperationsResponse : PlayFabResultCommon {
        /// <summary>
        /// Handle for the PendingOperations field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PendingOperations;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InsightsGetPendingOperationsResponse()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsightsGetPendingOperationsResponse>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Invokes the native parameterless constructor with no arguments; the next line
            // rethrows any native exception as a managed one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InsightsGetPendingOperationsResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static InsightsGetPendingOperationsResponse() {
            Il2CppClassPointerStore<InsightsGetPendingOperationsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.InsightsModels", "InsightsGetPendingOperationsResponse");
            // Initialises the native class so the field and constructor lookups that follow find
            // it ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsightsGetPendingOperationsResponse>.NativeClassPtr);
            InsightsGetPendingOperationsResponse.NativeFieldInfoPtr_PendingOperations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsightsGetPendingOperationsResponse>.NativeClassPtr, "PendingOperations");
            InsightsGetPendingOperationsResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsightsGetPendingOperationsResponse>.NativeClassPtr, 100664559);
        }

        public InsightsGetPendingOperationsResponse(IntPtr pointer) : base(pointer) {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<InsightsGetOperationStatusResponse> PendingOperations {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsightsGetPendingOperationsResponse.NativeFieldInfoPtr_PendingOperations));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<InsightsGetOperationStatusResponse> result;
                // An unset native field holds a zero pointer, which is returned as null instead of
                // being wrapped.
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    // Each read builds a new wrapper over the same native list, so two reads give
                    // distinct managed objects that share one list.
                    result = new Il2CppSystem.Collections.Generic.List<InsightsGetOperationStatusResponse>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form used for this, so a null
                // value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InsightsGetPendingOperationsResponse.NativeFieldInfoPtr_PendingOperations), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Although declared last, this static handle is set by the static constructor before any
        /// instance constructor can use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
