/*
 * Wraps a second native PlayFab server result class in the same way as the class above, but with
 * its own class name and method token. The static constructor stores the class pointer and the
 * constructor handle. The parameterless constructor then allocates a native object and invokes
 * that handle on it, and the pointer constructor adopts an object the runtime already created.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ServerModels;

public class MoveItemToCharacterFromUserResult : PlayFabResultCommon
{
	/// <summary>
	/// Handle to the native parameterless constructor, filled in once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveItemToCharacterFromUserResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveItemToCharacterFromUserResult>.NativeClassPtr))
	{
		IntPtr exception;
		void** parameters = null;
		// The null parameter array matches the constructor taking no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
		// Raises a managed exception if the native constructor reported one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MoveItemToCharacterFromUserResult()
	{
		Il2CppClassPointerStore<MoveItemToCharacterFromUserResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "MoveItemToCharacterFromUserResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveItemToCharacterFromUserResult>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveItemToCharacterFromUserResult>.NativeClassPtr, 100664208);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs here.
	/// </summary>
	public MoveItemToCharacterFromUserResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
