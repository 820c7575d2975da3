/*
 * Wraps a native result object that exposes no fields, only construction. The static constructor
 * resolves the native class and its parameterless constructor. The default constructor invokes
 * that constructor on a newly allocated native object, while the pointer constructor adopts an
 * existing object without running native code.
 */
using System;

namespace PlayFab.ServerModels
{
	public class LinkXboxAccountResult : global::PlayFab.Internal.PlayFabResultCommon
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(136)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LinkXboxAccountResult() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LinkXboxAccountResult>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayFab.ServerModels.LinkXboxAccountResult.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Any exception raised by the native constructor comes back through the out pointer
			// and is rethrown here as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static LinkXboxAccountResult()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LinkXboxAccountResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "LinkXboxAccountResult");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LinkXboxAccountResult>.NativeClassPtr);
			global::PlayFab.ServerModels.LinkXboxAccountResult.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LinkXboxAccountResult>.NativeClassPtr, 100664191);
		}

		/// <summary>
		/// Wraps an existing native object at this address without invoking its constructor.
		/// </summary>
		public LinkXboxAccountResult(global::System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
