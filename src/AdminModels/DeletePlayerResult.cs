/*
 * Wraps a native IL2CPP result object that declares no fields of its own here. The static
 * constructor resolves only the class and its parameterless constructor, and they are used when a
 * new instance is created.
 */
using System;
using PlayFab.Internal;
using PlayFab.Json;
using PlayFab.AdminModels;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace PlayFab.AdminModels;

public class DeletePlayerResult : PlayFabResultCommon
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DeletePlayerResult()
	{
		Il2CppClassPointerStore<DeletePlayerResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "DeletePlayerResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeletePlayerResult>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePlayerResult>.NativeClassPtr, 100665174);
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeletePlayerResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeletePlayerResult>.NativeClassPtr))
	{
		// The chained constructor allocates the object first. This call then runs the native
		// constructor on the new object, and a failure there surfaces as a managed exception on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DeletePlayerResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
