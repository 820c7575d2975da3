/*
 * Exposes two PlayFab Insights request types as managed wrappers over native IL2CPP objects from
 * PlayFab-ASM.dll. Each static constructor resolves the native class, initializes it, and caches
 * the field and constructor handles that the instance members use later. The parameterless
 * constructors allocate a native object, wrap it through the pointer constructor, then run the
 * native constructor on it. OperationId reads and writes its native string field at an offset
 * looked up on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.InsightsModels
{
    [Serializable]
    public class InsightsEmptyRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Handle to the native parameterless constructor, set by the static constructor and
        /// invoked by the public one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe InsightsEmptyRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsightsEmptyRequest>.NativeClassPtr))
        {
            IntPtr exc;
            // The null argument list matches a constructor with no parameters, and exc receives
            // any native exception so the next line can rethrow it as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static InsightsEmptyRequest()
        {
            Il2CppClassPointerStore<InsightsEmptyRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.InsightsModels", "InsightsEmptyRequest");
            // Initializes the native class before any handles are fetched or instances are
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsightsEmptyRequest>.NativeClassPtr);
            // No metadata token for the constructor stands in the code, so it is looked up by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InsightsEmptyRequest>.NativeClassPtr, ".ctor");
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public InsightsEmptyRequest(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [Serializable]
    public class InsightsGetOperationStatusRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Native handle for the OperationId field, whose offset is read from it on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OperationId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe InsightsGetOperationStatusRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsightsGetOperationStatusRequest>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static InsightsGetOperationStatusRequest()
        {
            Il2CppClassPointerStore<InsightsGetOperationStatusRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.InsightsModels", "InsightsGetOperationStatusRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsightsGetOperationStatusRequest>.NativeClassPtr);
            NativeFieldInfoPtr_OperationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsightsGetOperationStatusRequest>.NativeClassPtr, "OperationId");
            // No metadata token for the constructor stands in the code, so it is looked up by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InsightsGetOperationStatusRequest>.NativeClassPtr, ".ctor");
        }

        public InsightsGetOperationStatusRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string OperationId
        {
            get
            {
                // Adds the field offset to the object's base address, dereferences the stored
                // string pointer and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OperationId)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native one first, and the write goes
                // through the GC write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OperationId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
