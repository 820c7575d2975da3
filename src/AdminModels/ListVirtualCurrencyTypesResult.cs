/*
 * Wraps the native ListVirtualCurrencyTypesResult, which exposes one list, VirtualCurrencies, of
 * VirtualCurrencyData objects. The static constructor resolves the native class, then the field
 * handle and constructor token that depend on it. The VirtualCurrencies accessors use the field
 * handle to locate the list reference inside the native object and wrap it on read or replace it
 * on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
	public class ListVirtualCurrencyTypesResult : PlayFabResultCommon
	{
		/// <summary>
		/// Resolved by name in the static constructor. The getter and setter convert it to an
		/// offset on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_VirtualCurrencies;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListVirtualCurrencyTypesResult()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListVirtualCurrencyTypesResult>.NativeClassPtr))
		{

			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListVirtualCurrencyTypesResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ListVirtualCurrencyTypesResult()
		{
			// Class initialisation must come before the field and method lookups that follow it.
			Il2CppClassPointerStore<ListVirtualCurrencyTypesResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ListVirtualCurrencyTypesResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListVirtualCurrencyTypesResult>.NativeClassPtr);
			ListVirtualCurrencyTypesResult.NativeFieldInfoPtr_VirtualCurrencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListVirtualCurrencyTypesResult>.NativeClassPtr, "VirtualCurrencies");
			ListVirtualCurrencyTypesResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVirtualCurrencyTypesResult>.NativeClassPtr, 100665275);
		}

		public ListVirtualCurrencyTypesResult(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<VirtualCurrencyData> VirtualCurrencies
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListVirtualCurrencyTypesResult.NativeFieldInfoPtr_VirtualCurrencies));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<VirtualCurrencyData> list;
				// Empty field gives null. Otherwise a fresh managed wrapper is made over the same
				// native list on every read, so changes made through it reach this object's list.
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = new Il2CppSystem.Collections.Generic.List<VirtualCurrencyData>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the wrapper's native pointer into the field through the GC write barrier,
				// so the collector sees the object's new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListVirtualCurrencyTypesResult.NativeFieldInfoPtr_VirtualCurrencies)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
