/*
 * Wraps a native result object carrying three string fields, Message, OperationId and
 * OperationType, each reached through a field handle that the static constructor caches. Every
 * property computes the field's address as the object pointer plus the offset the runtime reports,
 * converts between native and managed strings, and writes through the GC write barrier. The
 * parameterless constructor allocates a fresh native object and runs its native constructor, while
 * the pointer constructor wraps an object that already exists. Nothing is cached per instance, so
 * each read reflects the native object's current contents.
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
    public class InsightsOperationResponse : PlayFabResultCommon {
        /// <summary>
        /// Handles for the three string fields, looked up by name once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Message;

        private static readonly IntPtr NativeFieldInfoPtr_OperationId;

        private static readonly IntPtr NativeFieldInfoPtr_OperationType;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InsightsOperationResponse()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsightsOperationResponse>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Runs the native parameterless constructor on the freshly allocated object; any
            // native exception is returned through intPtr and rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InsightsOperationResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static InsightsOperationResponse() {
            // Finds the native class by assembly, namespace and type name; every handle lookup
            // below goes through this class pointer, so it has to be set first.
            Il2CppClassPointerStore<InsightsOperationResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.InsightsModels", "InsightsOperationResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsightsOperationResponse>.NativeClassPtr);
            InsightsOperationResponse.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsightsOperationResponse>.NativeClassPtr, "Message");
            InsightsOperationResponse.NativeFieldInfoPtr_OperationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsightsOperationResponse>.NativeClassPtr, "OperationId");
            InsightsOperationResponse.NativeFieldInfoPtr_OperationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsightsOperationResponse>.NativeClassPtr, "OperationType");
            // Finds the constructor by metadata token rather than by name.
            InsightsOperationResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsightsOperationResponse>.NativeClassPtr, 100664560);
        }

        /// <summary>
        /// Wraps an object the runtime already owns; no native constructor runs here.
        /// </summary>
        public InsightsOperationResponse(IntPtr pointer) : base(pointer) {
        }

        public unsafe string Message {
            get {
                // Address of the Message slot: the object's base address plus the field offset in
                // bytes.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsightsOperationResponse.NativeFieldInfoPtr_Message));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native string and stores its pointer through
                // the write barrier, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InsightsOperationResponse.NativeFieldInfoPtr_Message), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string OperationId {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsightsOperationResponse.NativeFieldInfoPtr_OperationId));
                // Same offset-based read as Message, applied to the OperationId slot.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same converted, barrier-protected write as Message, applied to the OperationId
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InsightsOperationResponse.NativeFieldInfoPtr_OperationId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string OperationType {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsightsOperationResponse.NativeFieldInfoPtr_OperationType));
                // Same offset-based read, applied to the OperationType slot.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same converted, barrier-protected write, applied to the OperationType slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InsightsOperationResponse.NativeFieldInfoPtr_OperationType), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Declared after the members that use it, yet set by the static constructor before any
        /// instance constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
