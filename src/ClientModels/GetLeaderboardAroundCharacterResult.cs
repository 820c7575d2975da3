/*
 * Exposes a native IL2CPP PlayFab result object to managed code, letting callers read and write
 * its Leaderboard list and create new instances. The static constructor finds the native class,
 * runs its class initializer and caches the field and constructor handles that the property and
 * parameterless constructor rely on. The Leaderboard value lives only in native memory at the
 * field's offset; the wrapper keeps no managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

public class GetLeaderboardAroundCharacterResult : PlayFab.Internal.PlayFabResultCommon
{
	public unsafe Il2CppSystem.Collections.Generic.List<CharacterLeaderboardEntry> Leaderboard
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for Leaderboard.
			IntPtr NativeObjectPointer = (nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard));
			IntPtr objectPointer = *(IntPtr*)NativeObjectPointer;
			// A zero native reference returns null; otherwise each read builds a new wrapper, so
			// two reads give distinct managed objects over one native list.
			return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CharacterLeaderboardEntry>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(GetLeaderboardAroundCharacterResult.NativeFieldInfoPtr_Leaderboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Leaderboard;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetLeaderboardAroundCharacterResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardAroundCharacterResult>.NativeClassPtr))
	{
		// Null argument array because the native constructor takes no parameters.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static GetLeaderboardAroundCharacterResult()
	{
		Il2CppClassPointerStore<GetLeaderboardAroundCharacterResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetLeaderboardAroundCharacterResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardAroundCharacterResult>.NativeClassPtr);
		NativeFieldInfoPtr_Leaderboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardAroundCharacterResult>.NativeClassPtr, "Leaderboard");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardAroundCharacterResult>.NativeClassPtr, 100664821);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public GetLeaderboardAroundCharacterResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
