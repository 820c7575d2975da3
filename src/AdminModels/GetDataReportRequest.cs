/*
 * Wraps a native GetDataReportRequest that pairs a report name with a date held as three separate
 * ints: Year, Month and Day. All four field handles and the constructor handle are resolved in the
 * static constructor and shared by every instance. The int properties read and write four bytes in
 * place at their field offsets. ReportName goes through string conversion and the GC write
 * barrier. Nothing here checks the date parts against each other or against any calendar range.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels {
	public class GetDataReportRequest : PlayFab.Internal.PlayFabRequestCommon {
		private static readonly IntPtr NativeFieldInfoPtr_Day;
		private static readonly IntPtr NativeFieldInfoPtr_Month;
		private static readonly IntPtr NativeFieldInfoPtr_ReportName;
		private static readonly IntPtr NativeFieldInfoPtr_Year;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetDataReportRequest() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDataReportRequest>.NativeClassPtr)) {
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A native exception raised during construction surfaces here as a managed exception,
			// before the wrapper is returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		static GetDataReportRequest() {
			Il2CppClassPointerStore<GetDataReportRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetDataReportRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDataReportRequest>.NativeClassPtr);
			NativeFieldInfoPtr_Day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataReportRequest>.NativeClassPtr, "Day");
			NativeFieldInfoPtr_Month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataReportRequest>.NativeClassPtr, "Month");
			NativeFieldInfoPtr_ReportName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataReportRequest>.NativeClassPtr, "ReportName");
			NativeFieldInfoPtr_Year = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataReportRequest>.NativeClassPtr, "Year");
			// The constructor is found by a metadata token rather than by name. The token has to
			// match the native class resolved above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDataReportRequest>.NativeClassPtr, 100665206);
		}
		public GetDataReportRequest(System.IntPtr pointer) : base(pointer) { }
		public unsafe int Day {
			get {
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Day)));
				// Reads the Day int straight from native memory at its field offset.
				return *(int*)ptr;
			}
			// Any int is stored as given. Nothing here rejects a Day of 0 or 32.
			set {
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Day))) = value;
			}
		}
		public unsafe int Month {
			get {
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Month)));
				// Like Day, Month is a raw four-byte read. The value is whatever the native object
				// holds, so 13 would come back as 13.
				return *(int*)ptr;
			}
			set {
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Month))) = value;
			}
		}
		public unsafe string ReportName {
			get {
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportName)));
				// Returns the managed copy of the native ReportName string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier because it stores a native string reference,
				// unlike the three int setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportName))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe int Year {
			get {
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Year)));
				return *(int*)ptr;
			}
			// Writes the int directly, with no write barrier, because the field is a value rather
			// than a reference.
			set {
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Year))) = value;
			}
		}
	}
}
