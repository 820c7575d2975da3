/*
 * Wraps the native ListBuildsResult, whose one exposed field, Builds, holds a native list of
 * GetServerBuildInfoResult objects. The static constructor resolves the class, the Builds field
 * handle and the constructor. The Builds accessors then read or write the list reference at that
 * field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
	public class ListBuildsResult : PlayFabResultCommon
	{
		private static readonly IntPtr NativeFieldInfoPtr_Builds;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListBuildsResult()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListBuildsResult>.NativeClassPtr))
		{

			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListBuildsResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ListBuildsResult()
		{
			Il2CppClassPointerStore<ListBuildsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ListBuildsResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListBuildsResult>.NativeClassPtr);
			ListBuildsResult.NativeFieldInfoPtr_Builds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListBuildsResult>.NativeClassPtr, "Builds");
			ListBuildsResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBuildsResult>.NativeClassPtr, 100665271);
		}

		public ListBuildsResult(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GetServerBuildInfoResult> Builds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListBuildsResult.NativeFieldInfoPtr_Builds));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<GetServerBuildInfoResult> list;
				// A zero reference yields null instead of a wrapper around a null pointer.
				// Otherwise every read makes a new wrapper bound to the same native list.
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = new Il2CppSystem.Collections.Generic.List<GetServerBuildInfoResult>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list wrapper's own native pointer through the GC write barrier, so
				// this result then refers to that same native list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListBuildsResult.NativeFieldInfoPtr_Builds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
