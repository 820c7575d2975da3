/*
 * Exposes a native IL2CPP result type to managed code with no members beyond construction. A class
 * pointer and constructor handle are set up once in the static constructor, and the public
 * constructor uses them to allocate and initialise a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
	public class SetFriendTagsResult : PlayFabResultCommon
	{
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetFriendTagsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetFriendTagsResult>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(SetFriendTagsResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static SetFriendTagsResult()
		{
			// Looks up the class by assembly, namespace and type name, and stores it per wrapper
			// type for the allocation in the public constructor.
			Il2CppClassPointerStore<SetFriendTagsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "SetFriendTagsResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFriendTagsResult>.NativeClassPtr);
			SetFriendTagsResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFriendTagsResult>.NativeClassPtr, 100665007);
		}

		/// <summary>
		/// Adopts an existing native pointer without running the native constructor; the public
		/// constructor also chains here after allocating.
		/// </summary>
		public SetFriendTagsResult(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
