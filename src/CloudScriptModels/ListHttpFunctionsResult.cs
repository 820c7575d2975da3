/*
 * Wraps the native PlayFab result holding a list of HttpFunctionModel entries, exposed as
 * Functions. Handles for the native class, the Functions field and the parameterless constructor
 * are looked up once in the static constructor and reused on every access. Reads and writes go
 * straight to the field's offset in the native object, and the getter returns a view of the stored
 * list, not a copy.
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
	public class ListHttpFunctionsResult : PlayFabResultCommon
	{
		private static readonly IntPtr NativeFieldInfoPtr_Functions;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListHttpFunctionsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListHttpFunctionsResult>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// Runs the native parameterless constructor on the newly allocated object. Its return
			// value is discarded, and only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(ListHttpFunctionsResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ListHttpFunctionsResult()
		{
			Il2CppClassPointerStore<ListHttpFunctionsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "ListHttpFunctionsResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListHttpFunctionsResult>.NativeClassPtr);
			ListHttpFunctionsResult.NativeFieldInfoPtr_Functions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListHttpFunctionsResult>.NativeClassPtr, "Functions");
			ListHttpFunctionsResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListHttpFunctionsResult>.NativeClassPtr, 100664710);
		}

		public ListHttpFunctionsResult(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<HttpFunctionModel> Functions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListHttpFunctionsResult.NativeFieldInfoPtr_Functions));
				Il2CppSystem.Collections.Generic.List<HttpFunctionModel> result;
				// An unset field (a zero pointer) yields null, so callers must check for null
				// before iterating.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<HttpFunctionModel>(intPtr);
				}
				return result;
			}
			set
			{
				// Passing null clears the field by storing a zero pointer. Otherwise the list's
				// own native object is stored, not a copy, so later edits through either reference
				// are shared.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListHttpFunctionsResult.NativeFieldInfoPtr_Functions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
