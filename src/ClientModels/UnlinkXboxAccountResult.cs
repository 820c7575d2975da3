/*
 * Wraps a native IL2CPP object of the PlayFab UnlinkXboxAccountResult class so managed code can
 * create or hold one. The static constructor resolves the native class and its constructor method.
 * The parameterless constructor allocates a native object from that class pointer and runs the
 * native constructor on it. The pointer constructor adopts an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

public class UnlinkXboxAccountResult : PlayFabResultCommon
{
	/// <summary>
	/// Handle to the native parameterless constructor. The static constructor sets it, and the
	/// managed parameterless constructor uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnlinkXboxAccountResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkXboxAccountResult>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		// Runs the native constructor with no arguments. A native exception comes back in
		// exception and is rethrown as a managed one on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UnlinkXboxAccountResult()
	{
		Il2CppClassPointerStore<UnlinkXboxAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkXboxAccountResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkXboxAccountResult>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkXboxAccountResult>.NativeClassPtr, 100665060);
	}

	public UnlinkXboxAccountResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
