using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Json;
using PlayFab.Internal;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppMono.Math;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of a native result type with no fields; only construction and wrapping are offered.
/// </summary>
public class EmptyResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmptyResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyResult>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Runs the native constructor; a native exception surfaces as a managed one just below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EmptyResult()
	{
		// Resolves the native class once, when this type is first used.
		Il2CppClassPointerStore<EmptyResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "EmptyResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyResult>.NativeClassPtr);
		// The constructor is bound by metadata token, which must match the loaded assembly.
		EmptyResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyResult>.NativeClassPtr, 100664781);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public EmptyResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
