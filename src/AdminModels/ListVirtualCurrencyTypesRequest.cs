/*
 * Wraps the native ListVirtualCurrencyTypesRequest from PlayFab-ASM.dll, which has no properties
 * of its own here. Its static constructor must resolve the class and constructor token before the
 * parameterless constructor can allocate a native instance and initialise it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
	public class ListVirtualCurrencyTypesRequest : PlayFabRequestCommon
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListVirtualCurrencyTypesRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListVirtualCurrencyTypesRequest>.NativeClassPtr))
		{

			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListVirtualCurrencyTypesRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ListVirtualCurrencyTypesRequest()
		{
			Il2CppClassPointerStore<ListVirtualCurrencyTypesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ListVirtualCurrencyTypesRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListVirtualCurrencyTypesRequest>.NativeClassPtr);
			ListVirtualCurrencyTypesRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVirtualCurrencyTypesRequest>.NativeClassPtr, 100665274);
		}

		/// <summary>
		/// Wraps an already existing native instance. Neither allocation nor the native constructor
		/// happens on this path.
		/// </summary>
		public ListVirtualCurrencyTypesRequest(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
