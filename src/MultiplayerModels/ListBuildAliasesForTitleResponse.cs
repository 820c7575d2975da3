/*
 * Wraps a native IL2CPP object of the PlayFab multiplayer response that lists build aliases, so
 * managed code can use it. The static constructor looks up the native class, field and constructor
 * handles once, and every instance uses them. The parameterless constructor creates and builds a
 * new native object, while the pointer constructor wraps one that already exists. The property
 * reads and writes the native field in place, at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels
{
	public class ListBuildAliasesForTitleResponse : PlayFabResultCommon
	{
		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListBuildAliasesForTitleResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListBuildAliasesForTitleResponse>.NativeClassPtr))
		{
			// Runs the native constructor on the newly allocated object; the next line rethrows
			// any native exception as a managed one.
			IL2CPP.il2cpp_runtime_invoke(ListBuildAliasesForTitleResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe List<BuildAliasDetailsResponse> BuildAliases
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListBuildAliasesForTitleResponse.NativeFieldInfoPtr_BuildAliases);
				IntPtr rawPtr = *(IntPtr*)ptr;
				List<BuildAliasDetailsResponse> value;
				// A zero native pointer becomes a managed null instead of a wrapper around
				// nothing.
				if (rawPtr == IntPtr.Zero)
				{
					value = default(List<BuildAliasDetailsResponse>);
					return value;
				}
				// Each read makes a new managed wrapper over the same native list.
				value = new List<BuildAliasDetailsResponse>(rawPtr);
				return value;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector sees the new
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ListBuildAliasesForTitleResponse.NativeFieldInfoPtr_BuildAliases), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public ListBuildAliasesForTitleResponse(IntPtr pointer) : base(pointer)
		{
		}

		static ListBuildAliasesForTitleResponse()
		{
			Il2CppClassPointerStore<ListBuildAliasesForTitleResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ListBuildAliasesForTitleResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListBuildAliasesForTitleResponse>.NativeClassPtr);
			ListBuildAliasesForTitleResponse.NativeFieldInfoPtr_BuildAliases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListBuildAliasesForTitleResponse>.NativeClassPtr, "BuildAliases");
			ListBuildAliasesForTitleResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBuildAliasesForTitleResponse>.NativeClassPtr, 100664473);
		}

		private static readonly IntPtr NativeFieldInfoPtr_BuildAliases;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
