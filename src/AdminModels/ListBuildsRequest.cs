/*
 * Wraps the native PlayFab.AdminModels.ListBuildsRequest class and exposes no fields, so it offers
 * only construction. The static constructor resolves the native class and its constructor. The
 * parameterless constructor then allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
	public class ListBuildsRequest : PlayFabRequestCommon
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListBuildsRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListBuildsRequest>.NativeClassPtr))
		{

			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListBuildsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ListBuildsRequest()
		{
			Il2CppClassPointerStore<ListBuildsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ListBuildsRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListBuildsRequest>.NativeClassPtr);
			ListBuildsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBuildsRequest>.NativeClassPtr, 100665270);
		}

		/// <summary>
		/// Binds to an existing native object without running its constructor.
		/// </summary>
		public ListBuildsRequest(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
