/*
 * Wraps the native RevokeInventoryResult, which declares no fields of its own here and offers only
 * construction. The static constructor resolves and initializes the class and caches the
 * constructor handle. The parameterless constructor invokes that handle after allocating the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ServerModels;

public class RevokeInventoryResult : PlayFabResultCommon
{
	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RevokeInventoryResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeInventoryResult>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. Any native exception is
		// reported through exc and raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already existing native object by its pointer and does not invoke the native
	/// constructor.
	/// </summary>
	public RevokeInventoryResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static RevokeInventoryResult()
	{
		Il2CppClassPointerStore<RevokeInventoryResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RevokeInventoryResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeInventoryResult>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeInventoryResult>.NativeClassPtr, 100664252);
	}
}
