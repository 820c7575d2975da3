/*
 * Maps a native IL2CPP result class into managed code. Creating an instance first allocates the
 * native object and then invokes its native constructor, so a new instance is initialised before
 * use. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
	public class SetPlayerSecretResult : PlayFabResultCommon
	{
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetPlayerSecretResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPlayerSecretResult>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(SetPlayerSecretResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static SetPlayerSecretResult()
		{
			Il2CppClassPointerStore<SetPlayerSecretResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "SetPlayerSecretResult");
			// Runs the native class's static initialisation before the constructor handle is
			// fetched by metadata token below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPlayerSecretResult>.NativeClassPtr);
			SetPlayerSecretResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerSecretResult>.NativeClassPtr, 100665009);
		}

		public SetPlayerSecretResult(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle to the native parameterless constructor, assigned by the static constructor
		/// before any instance can be created.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
