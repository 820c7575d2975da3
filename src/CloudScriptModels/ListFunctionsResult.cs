/*
 * Wraps the native PlayFab result that carries a list of FunctionModel entries and exposes that
 * list as the Functions property. The static constructor caches the native class, the Functions
 * field handle and the constructor handle, and the property reads or writes the field at its
 * offset inside the native object. The list is not copied: the getter wraps the same native list,
 * so changes made through it show up in this result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using PlayFab.Internal;

namespace PlayFab.CloudScriptModels
{
	public class ListFunctionsResult : PlayFabResultCommon
	{
		private static readonly IntPtr NativeFieldInfoPtr_Functions;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListFunctionsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListFunctionsResult>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ListFunctionsResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ListFunctionsResult()
		{
			Il2CppClassPointerStore<ListFunctionsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "ListFunctionsResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListFunctionsResult>.NativeClassPtr);
			ListFunctionsResult.NativeFieldInfoPtr_Functions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListFunctionsResult>.NativeClassPtr, "Functions");
			ListFunctionsResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFunctionsResult>.NativeClassPtr, 100664709);
		}

		public ListFunctionsResult(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<FunctionModel> Functions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListFunctionsResult.NativeFieldInfoPtr_Functions));
				Il2CppSystem.Collections.Generic.List<FunctionModel> result;
				// A zero pointer means the field is unset and maps to null rather than to a
				// wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each call builds a new wrapper around the same native list, so two reads are
					// not reference-equal even though they share their contents.
					result = new Il2CppSystem.Collections.Generic.List<FunctionModel>(intPtr);
				}
				return result;
			}
			set
			{
				// A null value is stored as a zero pointer, which the getter turns back into null;
				// the write barrier keeps the collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListFunctionsResult.NativeFieldInfoPtr_Functions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
