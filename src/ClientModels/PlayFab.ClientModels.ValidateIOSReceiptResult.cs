/*
 * Lets managed code read and write the Fulfillments list field of a native IL2CPP result object
 * through that object's pointer. The static constructor resolves the class and caches the field
 * and constructor handles, so it must finish before any property or constructor uses them. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an existing object.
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
	public class ValidateIOSReceiptResult : PlayFabResultCommon
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_Fulfillments;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.List<PurchaseReceiptFulfillment> Fulfillments
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)(void*)this.Pointer;
				// The field's byte offset is asked of the runtime on every access rather than
				// fixed here, and the slot at that offset holds a pointer to the native list.
				intPtr = (System.IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateIOSReceiptResult.NativeFieldInfoPtr_Fulfillments));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<PurchaseReceiptFulfillment> result;
				// A zero pointer means the field is unset and maps to null; otherwise every read
				// builds a new managed wrapper around the same native list.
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
				// The reference is stored through the GC write barrier so the collector tracks it,
				// and a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)(void*)intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateIOSReceiptResult.NativeFieldInfoPtr_Fulfillments)), (value != null) ? value.Pointer : System.IntPtr.Zero);
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
		public unsafe ValidateIOSReceiptResult()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidateIOSReceiptResult>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object and then rethrows any
			// exception it reported as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(ValidateIOSReceiptResult.NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ValidateIOSReceiptResult()
		{
			Il2CppClassPointerStore<ValidateIOSReceiptResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ValidateIOSReceiptResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateIOSReceiptResult>.NativeClassPtr);
			ValidateIOSReceiptResult.NativeFieldInfoPtr_Fulfillments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateIOSReceiptResult>.NativeClassPtr, "Fulfillments");
			ValidateIOSReceiptResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateIOSReceiptResult>.NativeClassPtr, 100665104);
		}

		public ValidateIOSReceiptResult(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
