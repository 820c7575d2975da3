/*
 * Wraps the native PlayFab.AdminModels.ListOpenIdConnectionRequest, which exposes no properties
 * and can only be constructed in two ways. The parameterless path allocates a native instance and
 * binds to it. It then runs the native constructor that the static constructor found by token, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
	public class ListOpenIdConnectionRequest : PlayFabRequestCommon
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListOpenIdConnectionRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListOpenIdConnectionRequest>.NativeClassPtr))
		{

			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListOpenIdConnectionRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ListOpenIdConnectionRequest()
		{
			Il2CppClassPointerStore<ListOpenIdConnectionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ListOpenIdConnectionRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListOpenIdConnectionRequest>.NativeClassPtr);
			ListOpenIdConnectionRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListOpenIdConnectionRequest>.NativeClassPtr, 100665272);
		}

		/// <summary>
		/// Use this when the native object already exists. No native constructor runs and nothing
		/// is allocated.
		/// </summary>
		public ListOpenIdConnectionRequest(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
