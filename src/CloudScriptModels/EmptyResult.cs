using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.CloudScriptModels;
using PlayFab.Internal;

namespace PlayFab.CloudScriptModels;

/// <summary>
/// Result wrapper with no fields of its own. Only construction is exposed.
/// </summary>
public class EmptyResult : PlayFab.Internal.PlayFabResultCommon
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native instance and runs its native constructor. A native exception is rethrown
	/// as managed.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmptyResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyResult>.NativeClassPtr))
	{
		nint exc;
		void** param = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EmptyResult()
	{
		// The class pointer is stored before the class init and the constructor lookup, which both
		// use it.
		Il2CppClassPointerStore<EmptyResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "EmptyResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyResult>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyResult>.NativeClassPtr, 100664685);
	}

	public EmptyResult(nint pointer)
		: base(pointer)
	{
	}
}
