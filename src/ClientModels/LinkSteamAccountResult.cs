/*
 * Exposes the native LinkSteamAccountResult class from PlayFab-ASM.dll as a managed type built on
 * the PlayFabResultCommon wrapper. Construction happens in two steps: a native object is allocated
 * for the resolved class, and the native constructor found by metadata token is invoked on that
 * object.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.ClientModels
{
	public class LinkSteamAccountResult : Internal.PlayFabResultCommon
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe LinkSteamAccountResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkSteamAccountResult>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(LinkSteamAccountResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static LinkSteamAccountResult()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkSteamAccountResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkSteamAccountResult");
			// Runs the native class's initialization so it is ready before the constructor handle
			// is fetched and objects are allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkSteamAccountResult>.NativeClassPtr);
			LinkSteamAccountResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkSteamAccountResult>.NativeClassPtr, 100664927);
		}

		/// <summary>
		/// Only wraps an existing native pointer and forwards it to the base; no native constructor
		/// runs here.
		/// </summary>
		public LinkSteamAccountResult(IntPtr pointer) : base(pointer)
		{
		}
	}
}
