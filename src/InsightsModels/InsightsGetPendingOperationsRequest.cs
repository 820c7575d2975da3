/*
 * Exposes a managed wrapper over a request object that lives in the IL2CPP runtime, with one
 * string field read and written straight in native memory. The static constructor runs before any
 * use of the type and resolves the class pointer, the OperationType field handle and the
 * parameterless constructor handle. The instance constructor and the property both depend on those
 * handles, so no managed copy of the field is ever kept.
 */
using System;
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
    public class InsightsGetPendingOperationsRequest : PlayFabRequestCommon {
        /// <summary>
        /// Field handle set once by the static constructor; the field's byte offset is asked of the
        /// runtime again on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OperationType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InsightsGetPendingOperationsRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsightsGetPendingOperationsRequest>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Runs the native parameterless constructor on the object just allocated by the
            // chained constructor, passing a null argument array; a native exception comes back
            // through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InsightsGetPendingOperationsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static InsightsGetPendingOperationsRequest() {
            Il2CppClassPointerStore<InsightsGetPendingOperationsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.InsightsModels", "InsightsGetPendingOperationsRequest");
            // Makes the runtime initialise the native class before its field and method handles
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsightsGetPendingOperationsRequest>.NativeClassPtr);
            InsightsGetPendingOperationsRequest.NativeFieldInfoPtr_OperationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsightsGetPendingOperationsRequest>.NativeClassPtr, "OperationType");
            InsightsGetPendingOperationsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsightsGetPendingOperationsRequest>.NativeClassPtr, 100664558);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public InsightsGetPendingOperationsRequest(IntPtr pointer) : base(pointer) {
        }

        public unsafe string OperationType {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsightsGetPendingOperationsRequest.NativeFieldInfoPtr_OperationType));
                // Reads the native string pointer stored in the field slot and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the runtime's garbage collector sees the
                // new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InsightsGetPendingOperationsRequest.NativeFieldInfoPtr_OperationType), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
