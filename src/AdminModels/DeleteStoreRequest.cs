/*
 * Wraps a native IL2CPP object of this class that carries two string fields, CatalogVersion and
 * StoreId. The static constructor resolves the class, both field handles and the parameterless
 * constructor once. The default constructor allocates and initializes a native object, while the
 * pointer constructor wraps one that already exists. Both properties read and write native memory
 * directly, so the wrapper never caches their values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;
using PlayFab.AdminModels;
using PlayFab.Internal;
using System;

namespace PlayFab.AdminModels
{
	public class DeleteStoreRequest : PlayFabRequestCommon
	{
		/// <summary>
		/// The order matters: allocate, bind through the pointer constructor, then call the native
		/// constructor with a null argument list.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeleteStoreRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteStoreRequest>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeleteStoreRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static DeleteStoreRequest()
		{
			// Every later lookup takes this class pointer, so it must be set first.
			Il2CppClassPointerStore<DeleteStoreRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "DeleteStoreRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteStoreRequest>.NativeClassPtr);
			DeleteStoreRequest.NativeFieldInfoPtr_CatalogVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteStoreRequest>.NativeClassPtr, "CatalogVersion");
			DeleteStoreRequest.NativeFieldInfoPtr_StoreId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteStoreRequest>.NativeClassPtr, "StoreId");
			DeleteStoreRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteStoreRequest>.NativeClassPtr, 100665177);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public DeleteStoreRequest(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string CatalogVersion
		{
			get
			{
				// Each read goes to the native field at the object address plus the field offset,
				// so changes made by native code show up at once.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeleteStoreRequest.NativeFieldInfoPtr_CatalogVersion));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a new native string and stores it through the GC write
				// barrier. StoreId below follows the same pattern.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DeleteStoreRequest.NativeFieldInfoPtr_CatalogVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string StoreId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeleteStoreRequest.NativeFieldInfoPtr_StoreId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DeleteStoreRequest.NativeFieldInfoPtr_StoreId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_CatalogVersion;

		private static readonly IntPtr NativeFieldInfoPtr_StoreId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
