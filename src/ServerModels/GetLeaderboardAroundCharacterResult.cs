/*
 * Wraps a native IL2CPP object of the leaderboard result class and exposes its Leaderboard list by
 * reading and writing the native field in place. The static constructor resolves the class, field
 * and constructor handles once. The parameterless constructor allocates a native object and runs
 * its native constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ServerModels;

public class GetLeaderboardAroundCharacterResult : PlayFabResultCommon
{
	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetLeaderboardAroundCharacterResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardAroundCharacterResult>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the new object; a native exception comes back in exc and
		// is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CharacterLeaderboardEntry> Leaderboard
	{
		get
		{
			// The field's address is the object pointer plus the field offset looked up at
			// runtime.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard));
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero pointer gives null; otherwise each get builds a new wrapper over the same
			// native list.
			return (num2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<CharacterLeaderboardEntry>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Leaderboard;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public GetLeaderboardAroundCharacterResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetLeaderboardAroundCharacterResult()
	{
		Il2CppClassPointerStore<GetLeaderboardAroundCharacterResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetLeaderboardAroundCharacterResult");
		// Initializes the class before its field and method are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardAroundCharacterResult>.NativeClassPtr);
		NativeFieldInfoPtr_Leaderboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardAroundCharacterResult>.NativeClassPtr, "Leaderboard");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardAroundCharacterResult>.NativeClassPtr, 100664110);
	}
}
