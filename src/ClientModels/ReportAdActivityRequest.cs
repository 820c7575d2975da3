/*
 * Wraps the native ReportAdActivityRequest object and exposes its Activity, PlacementId and
 * RewardId fields as properties that read and write the native memory in place. The static
 * constructor resolves the class, its three field handles and its constructor before any property
 * or constructor is used, because the runtime runs it first. Each accessor finds its field on
 * every call by adding the field's runtime offset to the object's address.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace PlayFab.ClientModels
{
    public class ReportAdActivityRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_Activity;
        private static readonly IntPtr NativeFieldInfoPtr_PlacementId;
        private static readonly IntPtr NativeFieldInfoPtr_RewardId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Adopts an existing native object without running the native constructor, so its fields
        /// keep whatever values they already hold.
        /// </summary>
        public ReportAdActivityRequest(IntPtr pointer) : base(pointer) { }
        
        [CallerCount(2365)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
        public unsafe ReportAdActivityRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportAdActivityRequest>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe AdActivity Activity
        {
            get
            {
                // The field address is the object base plus the field's offset, and AdActivity is
                // read straight from that memory with no conversion.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Activity));
                return *(AdActivity*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Activity));
                *(AdActivity*) ptr = value;
            }
        }

        public unsafe string PlacementId
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementId));
                // The field stores a native string reference, which is converted into a new
                // managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the garbage
                // collector's write barrier so the collector tracks the new reference, which a
                // plain pointer store would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string RewardId
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as PlacementId, aimed at the RewardId field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static ReportAdActivityRequest()
        {
            Il2CppClassPointerStore<ReportAdActivityRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ReportAdActivityRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportAdActivityRequest>.NativeClassPtr);
            // Fields are looked up by name, so these names must match the native class exactly.
            NativeFieldInfoPtr_Activity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportAdActivityRequest>.NativeClassPtr, "Activity");
            NativeFieldInfoPtr_PlacementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportAdActivityRequest>.NativeClassPtr, "PlacementId");
            NativeFieldInfoPtr_RewardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportAdActivityRequest>.NativeClassPtr, "RewardId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportAdActivityRequest>.NativeClassPtr, 100664995);
        }
    }
}
