/*
 * Wraps the native ReportAdActivityResult object and exposes only construction. The static
 * constructor binds the native class and its constructor handle. The parameterless constructor
 * allocates a native instance and runs that constructor, while the pointer constructor wraps an
 * existing instance.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace PlayFab.ClientModels
{
    public class ReportAdActivityResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public ReportAdActivityResult(IntPtr pointer) : base(pointer) { }
        
        [CallerCount(2365)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
        public unsafe ReportAdActivityResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportAdActivityResult>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a native exception from the constructor as a managed one, so a failed
            // construction does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static ReportAdActivityResult()
        {
            Il2CppClassPointerStore<ReportAdActivityResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ReportAdActivityResult");
            // Initializes the native class and runs its static setup before the constructor handle
            // is looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportAdActivityResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportAdActivityResult>.NativeClassPtr, 100664996);
        }
    }
}
