/*
 * Binds the managed LinkTwitchAccountResult type to its native counterpart in PlayFab-ASM.dll.
 * Because the CLR runs the static constructor before the first instance is made, the class pointer
 * and constructor handle are always set before the parameterless constructor uses them.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.ClientModels
{
	public class LinkTwitchAccountResult : Internal.PlayFabResultCommon
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates an uninitialized native object, hands its pointer to the IntPtr constructor
		/// for wrapping, then runs the native constructor on that same pointer.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe LinkTwitchAccountResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkTwitchAccountResult>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(LinkTwitchAccountResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows any exception reported by the native constructor as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static LinkTwitchAccountResult()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkTwitchAccountResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkTwitchAccountResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkTwitchAccountResult>.NativeClassPtr);
			LinkTwitchAccountResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkTwitchAccountResult>.NativeClassPtr, 100664929);
		}

		public LinkTwitchAccountResult(IntPtr pointer) : base(pointer)
		{
		}
	}
}
