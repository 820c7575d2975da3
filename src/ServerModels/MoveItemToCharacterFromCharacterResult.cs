/*
 * Provides a managed proxy for a native IL2CPP result class from the PlayFab server models. The
 * static constructor first resolves the native class and then its parameterless constructor. The
 * public constructor allocates a native object and runs that constructor on it, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ServerModels;

public class MoveItemToCharacterFromCharacterResult : PlayFabResultCommon
{
	/// <summary>
	/// Set by the static constructor and read by the public constructor to find the native
	/// constructor it runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveItemToCharacterFromCharacterResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveItemToCharacterFromCharacterResult>.NativeClassPtr))
	{
		IntPtr exception;
		void** parameters = null;
		// Runs the native constructor with no arguments; a native exception is returned in
		// exception instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
		// Turns any native exception into a managed throw, so construction fails rather than
		// leaving a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MoveItemToCharacterFromCharacterResult()
	{
		Il2CppClassPointerStore<MoveItemToCharacterFromCharacterResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "MoveItemToCharacterFromCharacterResult");
		// Initializes the native class before its constructor is looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveItemToCharacterFromCharacterResult>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveItemToCharacterFromCharacterResult>.NativeClassPtr, 100664206);
	}

	public MoveItemToCharacterFromCharacterResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
