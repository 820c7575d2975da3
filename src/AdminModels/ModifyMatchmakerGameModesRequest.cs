/*
 * Lets managed code create and edit a native IL2CPP object of the runtime class
 * ModifyMatchmakerGameModesRequest, with access to its BuildVersion and GameModes fields. The
 * static constructor runs first and resolves the native class, both field handles and the native
 * constructor. Each accessor then finds its field by adding that field's offset to the object's
 * native address. The wrapper holds only that address, so every read and write goes to the native
 * object. Writes go through the runtime's garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;
using Il2CppSystem.Collections.Generic;
namespace PlayFab.AdminModels;
public class ModifyMatchmakerGameModesRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_BuildVersion;

	private static readonly IntPtr NativeFieldInfoPtr_GameModes;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModifyMatchmakerGameModesRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyMatchmakerGameModesRequest>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		// The argument array is null because the native constructor takes no arguments. A native
		// exception comes back in exc, and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string BuildVersion
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildVersion));
			// The stored native string is converted into a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string before the write barrier stores
			// its address in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe List<GameModeInfo> GameModes
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameModes));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero field value is returned as null instead of as a list wrapper around address
			// zero.
			return (intPtr == IntPtr.Zero) ? null : new List<GameModeInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses Il2CppObjectBaseToPtr, not the NotNull variant used for this object, so a
			// null list can be stored and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameModes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ModifyMatchmakerGameModesRequest()
	{
		Il2CppClassPointerStore<ModifyMatchmakerGameModesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ModifyMatchmakerGameModesRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyMatchmakerGameModesRequest>.NativeClassPtr);
		NativeFieldInfoPtr_BuildVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyMatchmakerGameModesRequest>.NativeClassPtr, "BuildVersion");
		NativeFieldInfoPtr_GameModes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyMatchmakerGameModesRequest>.NativeClassPtr, "GameModes");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyMatchmakerGameModesRequest>.NativeClassPtr, 100665281);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object at pointer without running the native
	/// constructor. The parameterless constructor calls this right after allocating.
	/// </summary>
	public ModifyMatchmakerGameModesRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
