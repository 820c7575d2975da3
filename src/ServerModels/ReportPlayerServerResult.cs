/*
 * Wraps a native IL2CPP result object that holds one integer, exposed as SubmissionsRemaining. The
 * static constructor caches the class pointer, the field handle and the constructor handle. The
 * parameterless constructor allocates and builds a native object, while the pointer constructor
 * adopts one that already exists.
 */
namespace PlayFab.ServerModels
{
    public class ReportPlayerServerResult : PlayFab.Internal.PlayFabResultCommon
    {
        /// <summary>
        /// Turned into a byte offset on each property access rather than being stored as an offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SubmissionsRemaining;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReportPlayerServerResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReportPlayerServerResult>.NativeClassPtr)) { nint num; nint* intPtr1 = null; nint num1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReportPlayerServerResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out num); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);  }

        static ReportPlayerServerResult() { Il2CppInterop.Runtime.Il2CppClassPointerStore<ReportPlayerServerResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "ReportPlayerServerResult"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReportPlayerServerResult>.NativeClassPtr); ReportPlayerServerResult.NativeFieldInfoPtr_SubmissionsRemaining = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReportPlayerServerResult>.NativeClassPtr, "SubmissionsRemaining"); ReportPlayerServerResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReportPlayerServerResult>.NativeClassPtr, 100664242); }

        public ReportPlayerServerResult(nint pointer) : base(pointer) { }
        /// <summary>
        /// The int is read and written in place at the field's offset, with no conversion and no GC
        /// write barrier, since a value type holds no reference for the collector to track. A write
        /// changes the native object directly, so any other wrapper around the same pointer sees
        /// the new value.
        /// </summary>
        public unsafe int SubmissionsRemaining { get { nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportPlayerServerResult.NativeFieldInfoPtr_SubmissionsRemaining)); return *(int*) num; } set { nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportPlayerServerResult.NativeFieldInfoPtr_SubmissionsRemaining)); *(int*) num = value; }
        }
    }
}
