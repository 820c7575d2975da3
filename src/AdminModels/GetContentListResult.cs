/*
 * Exposes a native GetContentListResult to managed code: its Contents list plus the two numbers
 * ItemCount and TotalSize. Field handles and the constructor handle are resolved once in the
 * static constructor and shared by every instance. Each property access asks the runtime for the
 * field offset again, then reads or writes memory at the object address plus that offset.
 * Reference fields and plain numeric fields are written in different ways.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.AdminModels {
	public class GetContentListResult : PlayFab.Internal.PlayFabResultCommon {
		private static readonly IntPtr NativeFieldInfoPtr_Contents;
		private static readonly IntPtr NativeFieldInfoPtr_ItemCount;
		private static readonly IntPtr NativeFieldInfoPtr_TotalSize;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetContentListResult() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetContentListResult>.NativeClassPtr)) {
			IntPtr exception;
			// A fresh native object from il2cpp_object_new still needs its native constructor, so
			// it is invoked here before the object is handed back.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		static GetContentListResult() {
			Il2CppClassPointerStore<GetContentListResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetContentListResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetContentListResult>.NativeClassPtr);
			// Three field handles are fetched in a row, one per property below. A property whose
			// handle lookup failed cannot locate its field.
			NativeFieldInfoPtr_Contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetContentListResult>.NativeClassPtr, "Contents");
			NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetContentListResult>.NativeClassPtr, "ItemCount");
			NativeFieldInfoPtr_TotalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetContentListResult>.NativeClassPtr, "TotalSize");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContentListResult>.NativeClassPtr, 100665203);
		}
		public GetContentListResult(System.IntPtr pointer) : base(pointer) { }
		public unsafe Il2CppSystem.Collections.Generic.List<PlayFab.AdminModels.ContentInfo> Contents {
			get {
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Contents)));
				IntPtr obj = *(IntPtr*)ptr;
				// A zero pointer means the native field holds no list, and the getter returns
				// null. Otherwise each read builds a new wrapper around the same native list, so
				// two reads give two distinct wrapper objects over one list.
				return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PlayFab.AdminModels.ContentInfo>(obj);
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The list reference is stored through the write barrier so the native garbage
				// collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Contents))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe int ItemCount {
			get {
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount)));
				// Reads four bytes at the field offset directly. For example, if the runtime
				// reported an offset of 24, the value would be read from the object address plus
				// 24.
				return *(int*)ptr;
			}
			// Plain numbers are written in place with no write barrier, because the field holds
			// nothing the collector has to track.
			set {
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount))) = value;
			}
		}
		public unsafe uint TotalSize {
			get {
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalSize)));
				// Uses the same raw read as ItemCount but reads the bytes as unsigned, so sizes
				// above int.MaxValue come back as positive values.
				return *(uint*)ptr;
			}
			set {
				*(uint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalSize))) = value;
			}
		}
	}
}
