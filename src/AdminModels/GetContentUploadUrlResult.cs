/*
 * Maps a native GetDataReportResult's single string field, URL, onto a managed property. The
 * static constructor looks up the class, the URL field and the parameterless constructor once. The
 * property then reads and writes the field at the offset reported by the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.AdminModels {
	public class GetContentUploadUrlResult : PlayFab.Internal.PlayFabResultCommon {
		private static readonly IntPtr NativeFieldInfoPtr_URL;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetContentUploadUrlResult() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetContentUploadUrlResult>.NativeClassPtr)) {
			IntPtr exception;
			// Without this call the native object would stay as il2cpp_object_new left it, with
			// its constructor not yet run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		static GetContentUploadUrlResult() {
			Il2CppClassPointerStore<GetContentUploadUrlResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetContentUploadUrlResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetContentUploadUrlResult>.NativeClassPtr);
			// The field handle is looked up by the name URL. The getter and setter both depend on
			// it to find the offset.
			NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetContentUploadUrlResult>.NativeClassPtr, "URL");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContentUploadUrlResult>.NativeClassPtr, 100665205);
		}
		public GetContentUploadUrlResult(System.IntPtr pointer) : base(pointer) { }
		public unsafe string URL {
			get {
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URL)));
				// Dereferences the stored native string pointer and converts that string into a
				// managed one.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed because a string reference is being stored inside a
				// native heap object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URL))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
