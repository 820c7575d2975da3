/*
 * Wraps a native PlayFab client result object that lives in the IL2CPP runtime and exposes its
 * Leaderboard list by reading and writing at a field offset looked up by name. The static
 * constructor resolves the native class, initializes it and caches the field and constructor
 * handles that the other members use. An instance is either allocated natively and run through the
 * native constructor, or wraps an existing native pointer.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayFab.ClientModels;

public class GetCharacterLeaderboardResult : PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_Leaderboard;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<CharacterLeaderboardEntry> Leaderboard
	{
		get
		{
			// The offset is queried on each access and added to the object's base address, and the
			// slot at that address holds a pointer to the native list.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<CharacterLeaderboardEntry> result;
			// A zero slot means no list is set and is returned as null. Otherwise each call
			// creates a new managed wrapper over the same native list.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<CharacterLeaderboardEntry>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetCharacterLeaderboardResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCharacterLeaderboardResult>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GetCharacterLeaderboardResult()
	{
		// The class lookup and initialization must come first, because the field and method
		// lookups below read NativeClassPtr.
		Il2CppClassPointerStore<GetCharacterLeaderboardResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetCharacterLeaderboardResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCharacterLeaderboardResult>.NativeClassPtr);
		NativeFieldInfoPtr_Leaderboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterLeaderboardResult>.NativeClassPtr, "Leaderboard");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterLeaderboardResult>.NativeClassPtr, 100664810);
	}

	public GetCharacterLeaderboardResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
