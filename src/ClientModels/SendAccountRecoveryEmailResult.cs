/*
 * Wraps a native IL2CPP result object so managed code can create and hold it. The static
 * constructor resolves the native class and its parameterless constructor once, and both instance
 * constructors then work through that cached class pointer and method handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
	public class SendAccountRecoveryEmailResult : PlayFabResultCommon
	{
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SendAccountRecoveryEmailResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendAccountRecoveryEmailResult>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			// Runs the native parameterless constructor on the object the chained constructor just
			// allocated, passing no arguments.
			IL2CPP.il2cpp_runtime_invoke(SendAccountRecoveryEmailResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// Turns any exception reported by the native call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static SendAccountRecoveryEmailResult()
		{
			Il2CppClassPointerStore<SendAccountRecoveryEmailResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "SendAccountRecoveryEmailResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendAccountRecoveryEmailResult>.NativeClassPtr);
			SendAccountRecoveryEmailResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendAccountRecoveryEmailResult>.NativeClassPtr, 100665005);
		}

		public SendAccountRecoveryEmailResult(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
