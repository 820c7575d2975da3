/*
 * Gives managed code a handle to the native LinkPSNAccountResult class in PlayFab-ASM.dll. The
 * static constructor looks up the class and its constructor once. The public parameterless
 * constructor then allocates a native object, wraps its pointer through the IntPtr constructor,
 * and runs the native constructor on it.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.ClientModels
{
	public class LinkPSNAccountResult : Internal.PlayFabResultCommon
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe LinkPSNAccountResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkPSNAccountResult>.NativeClassPtr))
		{
			// Native failures come back through exc instead of being thrown, so the following call
			// is what surfaces them as managed exceptions.
			IL2CPP.il2cpp_runtime_invoke(LinkPSNAccountResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static LinkPSNAccountResult()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkPSNAccountResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkPSNAccountResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkPSNAccountResult>.NativeClassPtr);
			LinkPSNAccountResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkPSNAccountResult>.NativeClassPtr, 100664925);
		}

		public LinkPSNAccountResult(IntPtr pointer) : base(pointer)
		{
		}
	}
}
