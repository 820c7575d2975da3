/*
 * Gives managed code access to a native GetContentUploadUrlRequest object and its two string
 * fields, ContentType and Key. A static constructor resolves the class, both field handles and the
 * constructor handle before any instance is used. The two properties follow the same pattern. A
 * read converts the native string at the field offset into a managed string. A write converts the
 * managed value to a native string and stores it through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels {
	public class GetContentUploadUrlRequest : PlayFab.Internal.PlayFabRequestCommon {
		private static readonly IntPtr NativeFieldInfoPtr_ContentType;
		private static readonly IntPtr NativeFieldInfoPtr_Key;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetContentUploadUrlRequest() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetContentUploadUrlRequest>.NativeClassPtr)) {
			IntPtr exception;
			// Passes a null argument array because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		static GetContentUploadUrlRequest() {
			Il2CppClassPointerStore<GetContentUploadUrlRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetContentUploadUrlRequest");
			// Makes the runtime run the native class's own static initialisation before its fields
			// and methods are looked up and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetContentUploadUrlRequest>.NativeClassPtr);
			NativeFieldInfoPtr_ContentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetContentUploadUrlRequest>.NativeClassPtr, "ContentType");
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetContentUploadUrlRequest>.NativeClassPtr, "Key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContentUploadUrlRequest>.NativeClassPtr, 100665204);
		}
		/// <summary>
		/// Used when a native object already exists. Nothing is allocated and no constructor runs.
		/// </summary>
		public GetContentUploadUrlRequest(System.IntPtr pointer) : base(pointer) { }
		public unsafe string ContentType {
			get {
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentType)));
				// Each read converts the native string to a new managed string. Changing the
				// returned string therefore leaves the native field as it was.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is added to the object's base address, so the write lands in this
				// object's ContentType slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentType))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string Key {
			get {
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Mirrors the ContentType setter, but uses the Key field handle, so each property
				// writes only its own slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
