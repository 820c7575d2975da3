/*
 * Wraps the native ReportPlayerClientResult object and exposes its SubmissionsRemaining integer as
 * a property backed directly by native memory. The static constructor resolves the class, the
 * field handle and the constructor handle, so all of them must exist in the native class for the
 * type to load. Reads and writes find the field on each call by adding its runtime offset to the
 * object's address.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace PlayFab.ClientModels
{
    public class ReportPlayerClientResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_SubmissionsRemaining;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running its constructor again.
        /// </summary>
        public ReportPlayerClientResult(IntPtr pointer) : base(pointer) { }
        
        [CallerCount(2365)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
        public unsafe ReportPlayerClientResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportPlayerClientResult>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe int SubmissionsRemaining
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubmissionsRemaining));
                // Reads four bytes at the field address as an int; for example, an offset of 16
                // means the value sits 16 bytes past the start of the object.
                return *(int*) ptr;
            }
            set
            {
                // Stores any int with no range check, and needs no write barrier because the field
                // holds no object reference.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubmissionsRemaining));
                *(int*) ptr = value;
            }
        }

        static ReportPlayerClientResult()
        {
            Il2CppClassPointerStore<ReportPlayerClientResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ReportPlayerClientResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportPlayerClientResult>.NativeClassPtr);
            NativeFieldInfoPtr_SubmissionsRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportPlayerClientResult>.NativeClassPtr, "SubmissionsRemaining");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportPlayerClientResult>.NativeClassPtr, 100664998);
        }
    }
}
