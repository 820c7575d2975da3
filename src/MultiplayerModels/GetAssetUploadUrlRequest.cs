/*
 * Wraps a native IL2CPP object that holds one string field, FileName, and reads and writes that
 * field directly in native memory. The static constructor resolves the class, field and
 * constructor handles once, before any instance is used. The parameterless constructor builds a
 * new native object, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels
{
	public class GetAssetUploadUrlRequest : PlayFabRequestCommon
	{
		private static readonly IntPtr NativeFieldInfoPtr_FileName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native parameterless constructor with no arguments; a native exception
		/// reported in num is rethrown as a managed one.
		/// </summary>
		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetAssetUploadUrlRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAssetUploadUrlRequest>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static GetAssetUploadUrlRequest()
		{
			Il2CppClassPointerStore<GetAssetUploadUrlRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetAssetUploadUrlRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAssetUploadUrlRequest>.NativeClassPtr);
			NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAssetUploadUrlRequest>.NativeClassPtr, "FileName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAssetUploadUrlRequest>.NativeClassPtr, 100664435);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public GetAssetUploadUrlRequest(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string FileName
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset taken
				// from the cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
