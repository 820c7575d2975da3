/*
 * Wraps a native IL2CPP GetContentListRequest object so managed code can read and write its string
 * field Prefix. The static constructor resolves the class, the field and the constructor once.
 * Each instance then reaches the field at the native object's address plus the field offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels {
	public class GetContentListRequest : PlayFab.Internal.PlayFabRequestCommon {
		private static readonly IntPtr NativeFieldInfoPtr_Prefix;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetContentListRequest() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetContentListRequest>.NativeClassPtr)) {
			IntPtr exception;
			// Runs the parameterless native constructor on the object just allocated. A native
			// exception comes back through the out parameter and is rethrown as a managed
			// exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		static GetContentListRequest() {
			Il2CppClassPointerStore<GetContentListRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetContentListRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetContentListRequest>.NativeClassPtr);
			// This lookup and the constructor lookup below read the class pointer stored two lines
			// up, so they have to stay after it.
			NativeFieldInfoPtr_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetContentListRequest>.NativeClassPtr, "Prefix");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContentListRequest>.NativeClassPtr, 100665202);
		}
		/// <summary>
		/// Adopts an existing native object as it is, without running the native constructor.
		/// </summary>
		public GetContentListRequest(System.IntPtr pointer) : base(pointer) { }
		public unsafe string Prefix {
			get {
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefix)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string. It is stored through the GC
				// write barrier because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefix))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
