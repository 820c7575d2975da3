/*
 * Lets managed code set and read the four fields of a native IL2CPP receipt-validation request:
 * three strings and one unsigned price. Each property finds its field by adding an offset reported
 * by the runtime to the object pointer. The string fields are converted between managed and native
 * strings on every access, while the price is read and written in place. The static constructor
 * fills the shared field and constructor handles and must run before any access, and the
 * parameterless constructor allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
	public class ValidateWindowsReceiptRequest : PlayFabRequestCommon
	{
		/// <summary>
		/// These handles are set once in the static constructor and shared by all instances, and
		/// the properties pass them to il2cpp_field_get_offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_CatalogVersion;

		private static readonly System.IntPtr NativeFieldInfoPtr_CurrencyCode;

		private static readonly System.IntPtr NativeFieldInfoPtr_PurchasePrice;

		private static readonly System.IntPtr NativeFieldInfoPtr_Receipt;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string CatalogVersion
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)(void*)this.Pointer;
				intPtr = (System.IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateWindowsReceiptRequest.NativeFieldInfoPtr_CatalogVersion));
				// The field holds a pointer to a native string, which is converted to a managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = this.Pointer;
				// The value is converted to a new native string, and its pointer is stored through
				// the GC write barrier so the collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)(void*)intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateWindowsReceiptRequest.NativeFieldInfoPtr_CatalogVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string CurrencyCode
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)(void*)this.Pointer;
				intPtr = (System.IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateWindowsReceiptRequest.NativeFieldInfoPtr_CurrencyCode));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)(void*)intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateWindowsReceiptRequest.NativeFieldInfoPtr_CurrencyCode)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe uint PurchasePrice
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)(void*)this.Pointer;
				intPtr = (System.IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateWindowsReceiptRequest.NativeFieldInfoPtr_PurchasePrice));
				// The price is an unsigned 32-bit value stored inline in the object, so it is read
				// straight from the field slot and not through a pointer.
				return *(uint*)(void*)intPtr;
			}
			set
			{
				// The price is written directly with no write barrier, because a plain number
				// holds no reference for the collector to track.
				System.IntPtr intPtr = this.Pointer;
				*(uint*)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateWindowsReceiptRequest.NativeFieldInfoPtr_PurchasePrice)) = value;
			}
		}

		public unsafe string Receipt
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)(void*)this.Pointer;
				intPtr = (System.IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateWindowsReceiptRequest.NativeFieldInfoPtr_Receipt));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)(void*)intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateWindowsReceiptRequest.NativeFieldInfoPtr_Receipt)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
		public unsafe ValidateWindowsReceiptRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidateWindowsReceiptRequest>.NativeClassPtr))
		{
			// The chained pointer constructor has already bound this wrapper to the allocated
			// object, so this call runs the native parameterless constructor on it and rethrows
			// any native exception as a managed one.
			IL2CPP.il2cpp_runtime_invoke(ValidateWindowsReceiptRequest.NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ValidateWindowsReceiptRequest()
		{
			Il2CppClassPointerStore<ValidateWindowsReceiptRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ValidateWindowsReceiptRequest");
			// This runs the native class's static initialisation before the field and constructor
			// handles below are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateWindowsReceiptRequest>.NativeClassPtr);
			// Fields are looked up by name and the constructor by its metadata token within the
			// resolved class.
			ValidateWindowsReceiptRequest.NativeFieldInfoPtr_CatalogVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateWindowsReceiptRequest>.NativeClassPtr, "CatalogVersion");
			ValidateWindowsReceiptRequest.NativeFieldInfoPtr_CurrencyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateWindowsReceiptRequest>.NativeClassPtr, "CurrencyCode");
			ValidateWindowsReceiptRequest.NativeFieldInfoPtr_PurchasePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateWindowsReceiptRequest>.NativeClassPtr, "PurchasePrice");
			ValidateWindowsReceiptRequest.NativeFieldInfoPtr_Receipt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateWindowsReceiptRequest>.NativeClassPtr, "Receipt");
			ValidateWindowsReceiptRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateWindowsReceiptRequest>.NativeClassPtr, 100665105);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor,
		/// and the parameterless constructor also passes through here after allocating.
		/// </summary>
		public ValidateWindowsReceiptRequest(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
