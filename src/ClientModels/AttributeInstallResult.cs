/*
 * Gives managed code a handle on a native IL2CPP PlayFab result type from PlayFab-ASM.dll. The
 * class and its constructor are looked up once in the static constructor. The parameterless
 * constructor builds a new native object, and the IntPtr constructor adopts an existing one
 * unchanged.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

public class AttributeInstallResult : PlayFabResultCommon
{
	/// <summary>
	/// Filled in by the static constructor before any instance can be created.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttributeInstallResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeInstallResult>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Without this check, a failure inside the native constructor would leave a half-built
		// object with no error.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AttributeInstallResult()
	{
		Il2CppClassPointerStore<AttributeInstallResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "AttributeInstallResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeInstallResult>.NativeClassPtr);
		// The constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeInstallResult>.NativeClassPtr, 100664752);
	}

	/// <summary>
	/// Runs no native constructor; the pointer must already refer to a live object.
	/// </summary>
	public AttributeInstallResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
