/*
 * Lets managed code create and hold a native IL2CPP object of the runtime class
 * ModifyMatchmakerGameModesResult; no fields are exposed here. The static constructor resolves the
 * native class and its parameterless constructor. The public constructor allocates a native
 * object, binds this wrapper to it through the pointer constructor, then runs the native
 * constructor on it. Any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;
namespace PlayFab.AdminModels;
public class ModifyMatchmakerGameModesResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModifyMatchmakerGameModesResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyMatchmakerGameModesResult>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		// No arguments are passed, so the parameter array is null. Any native exception is
		// reported through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ModifyMatchmakerGameModesResult()
	{
		Il2CppClassPointerStore<ModifyMatchmakerGameModesResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ModifyMatchmakerGameModesResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyMatchmakerGameModesResult>.NativeClassPtr);
		// The constructor is looked up by metadata token within the resolved class rather than by
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyMatchmakerGameModesResult>.NativeClassPtr, 100665282);
	}

	/// <summary>
	/// Used both for wrapping native objects that already exist and by the parameterless
	/// constructor after allocation.
	/// </summary>
	public ModifyMatchmakerGameModesResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
