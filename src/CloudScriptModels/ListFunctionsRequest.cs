/*
 * Wraps the native PlayFab request for listing functions, which declares no fields of its own
 * here, so the wrapper only offers construction. The static constructor caches the native class
 * and its constructor handle, the parameterless constructor allocates and initialises a native
 * instance, and the pointer constructor wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using PlayFab.Internal;

namespace PlayFab.CloudScriptModels
{
	public class ListFunctionsRequest : PlayFabRequestCommon
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListFunctionsRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListFunctionsRequest>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// Any exception from the native constructor is returned in intPtr and rethrown as a
			// managed exception by the next call.
			IL2CPP.il2cpp_runtime_invoke(ListFunctionsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ListFunctionsRequest()
		{
			Il2CppClassPointerStore<ListFunctionsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "ListFunctionsRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListFunctionsRequest>.NativeClassPtr);
			ListFunctionsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFunctionsRequest>.NativeClassPtr, 100664708);
		}

		public ListFunctionsRequest(IntPtr pointer) : base(pointer)
		{
		}
	}
}
