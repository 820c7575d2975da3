/*
 * Gives managed code access to a native PlayFab server result object that holds a list of
 * character leaderboard entries. The static constructor looks up the native class, the Leaderboard
 * field and the constructor once. The property and constructors then use those stored handles
 * whenever they run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ServerModels;

public class GetLeaderboardForUsersCharactersResult : PlayFabResultCommon
{
	public unsafe Il2CppSystem.Collections.Generic.List<CharacterLeaderboardEntry> Leaderboard
	{
		get
		{
			// The field's address is the object's native address plus the offset stored for the
			// cached field handle. The pointer stored there is read as is.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object? result;
			// A zero pointer means the field holds no list, so null is returned. Otherwise each
			// read builds a new wrapper around the same native list.
			if (intPtr2 != IntPtr.Zero)
			{
				IntPtr intPtr3 = intPtr2;
				result = new Il2CppSystem.Collections.Generic.List<CharacterLeaderboardEntry>(intPtr3);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<CharacterLeaderboardEntry>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a plain pointer write, so the
			// native collector records that this object now references the list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GetLeaderboardForUsersCharactersResult()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<GetLeaderboardForUsersCharactersResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetLeaderboardForUsersCharactersResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardForUsersCharactersResult>.NativeClassPtr);
		NativeFieldInfoPtr_Leaderboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardForUsersCharactersResult>.NativeClassPtr, "Leaderboard");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardForUsersCharactersResult>.NativeClassPtr, 100664114);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Leaderboard;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetLeaderboardForUsersCharactersResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardForUsersCharactersResult>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object that il2cpp_object_new just allocated. A
		// native exception comes back in intPtr and is raised in managed code on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public GetLeaderboardForUsersCharactersResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
