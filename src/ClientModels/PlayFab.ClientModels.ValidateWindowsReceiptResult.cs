/*
 * Wraps a native IL2CPP result object for Windows receipt validation and exposes its only field,
 * Fulfillments, which holds a native list of fulfillment entries. Reads and writes reach the
 * object's memory at an offset the runtime reports for a field handle. The static constructor
 * looks that handle up, so it must complete before any access. New instances are allocated
 * natively and run through the native constructor, and existing native objects are wrapped by the
 * pointer constructor.
 */
using System;
using System.Collections.Generic;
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
	public class ValidateWindowsReceiptResult : PlayFabResultCommon
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_Fulfillments;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.List<PurchaseReceiptFulfillment> Fulfillments
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)(void*)this.Pointer;
				intPtr = (System.IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateWindowsReceiptResult.NativeFieldInfoPtr_Fulfillments));
				// The slot holds a reference, so the value read is the native list's address and
				// not the list itself.
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<PurchaseReceiptFulfillment> result;
				// A zero address gives null, and any other address gets a new wrapper on each
				// read, so two reads return separate managed objects over one native list.
				if (!(intPtr2 == System.IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.Generic.List<PurchaseReceiptFulfillment>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = this.Pointer;
				// A null list clears the field to zero; otherwise the wrapper's native pointer is
				// stored through the write barrier so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)(void*)intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateWindowsReceiptResult.NativeFieldInfoPtr_Fulfillments)), (value != null) ? value.Pointer : System.IntPtr.Zero);
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
		public unsafe ValidateWindowsReceiptResult()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidateWindowsReceiptResult>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ValidateWindowsReceiptResult.NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
			// Any exception raised by the native constructor is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ValidateWindowsReceiptResult()
		{
			Il2CppClassPointerStore<ValidateWindowsReceiptResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ValidateWindowsReceiptResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateWindowsReceiptResult>.NativeClassPtr);
			ValidateWindowsReceiptResult.NativeFieldInfoPtr_Fulfillments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateWindowsReceiptResult>.NativeClassPtr, "Fulfillments");
			ValidateWindowsReceiptResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateWindowsReceiptResult>.NativeClassPtr, 100665106);
		}

		public ValidateWindowsReceiptResult(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
