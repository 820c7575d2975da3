/*
 * Exposes the DownloadUrl string of a native GetDataReportResult. The class pointer, the field
 * handle and the constructor handle are resolved once in the static constructor. Reads and writes
 * then go through the field offset. Strings are converted in both directions, and writes pass
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.AdminModels {
	public class GetDataReportResult : PlayFab.Internal.PlayFabResultCommon {
		private static readonly IntPtr NativeFieldInfoPtr_DownloadUrl;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetDataReportResult() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDataReportResult>.NativeClassPtr)) {
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Rethrows any exception that the native constructor reported through the out
			// parameter.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		static GetDataReportResult() {
			Il2CppClassPointerStore<GetDataReportResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetDataReportResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDataReportResult>.NativeClassPtr);
			NativeFieldInfoPtr_DownloadUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataReportResult>.NativeClassPtr, "DownloadUrl");
			// The constructor handle is looked up after the DownloadUrl field. Both lookups depend
			// on the class pointer set at the top of this constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDataReportResult>.NativeClassPtr, 100665207);
		}
		public GetDataReportResult(System.IntPtr pointer) : base(pointer) { }
		public unsafe string DownloadUrl {
			get {
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownloadUrl)));
				// The field holds a pointer to a native string. It is dereferenced and converted
				// to a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it in the DownloadUrl slot
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownloadUrl))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
