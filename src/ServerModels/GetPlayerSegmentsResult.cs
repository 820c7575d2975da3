/*
 * Wraps a native IL2CPP GetPlayerSegmentsResult, whose only field is an IL2CPP list of
 * GetSegmentResult entries. The static constructor resolves the class, the Segments field handle
 * and the constructor before any member runs. The property reaches the field through the
 * runtime-reported offset. It exposes the list as an Il2CppSystem list wrapper, not a
 * System.Collections.Generic one.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.ServerModels
{
	public class GetPlayerSegmentsResult : PlayFab.Internal.PlayFabResultCommon
	{
		/// <summary>
		/// Allocates the native object, wraps it, then invokes its native parameterless constructor
		/// and rethrows any exception it reports.
		/// </summary>
		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GetPlayerSegmentsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerSegmentsResult>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetPlayerSegmentsResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GetPlayerSegmentsResult()
		{
			// Looks up the class in PlayFab-ASM.dll by namespace and name and initializes it
			// before fetching the field and constructor handles.
			Il2CppClassPointerStore<GetPlayerSegmentsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayerSegmentsResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerSegmentsResult>.NativeClassPtr);
			GetPlayerSegmentsResult.NativeFieldInfoPtr_Segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerSegmentsResult>.NativeClassPtr, "Segments");
			GetPlayerSegmentsResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerSegmentsResult>.NativeClassPtr, 100664123);
		}

		public GetPlayerSegmentsResult(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GetSegmentResult> Segments
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayerSegmentsResult.NativeFieldInfoPtr_Segments));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<GetSegmentResult> result;
				// An unset field comes back as null rather than an empty list; otherwise each read
				// builds a new list wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<GetSegmentResult>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list pointer through the GC write barrier; a null list is accepted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayerSegmentsResult.NativeFieldInfoPtr_Segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Segments;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
