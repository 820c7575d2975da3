/*
 * Wraps a native IL2CPP object of this result class, which declares no fields here, so managed
 * code can build a new native instance or wrap one by pointer. The static constructor resolves the
 * handles for the class and its constructor once.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;
using PlayFab.AdminModels;
using PlayFab.Internal;
using System;
using System.Runtime.CompilerServices;

namespace PlayFab.AdminModels
{
	public class DeleteStoreResult : PlayFabResultCommon
	{
		/// <summary>
		/// Runs the native parameterless constructor on a freshly allocated object after this
		/// wrapper is bound to it, and rethrows any native exception.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeleteStoreResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteStoreResult>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeleteStoreResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static DeleteStoreResult()
		{
			Il2CppClassPointerStore<DeleteStoreResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "DeleteStoreResult");
			// Initializes the native class before its constructor is looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteStoreResult>.NativeClassPtr);
			DeleteStoreResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteStoreResult>.NativeClassPtr, 100665178);
		}

		public DeleteStoreResult(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
