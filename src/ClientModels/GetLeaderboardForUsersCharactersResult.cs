/*
 * Lets managed code read and write the leaderboard list held by a native runtime object. The
 * static constructor resolves the native class, the field handle and the constructor handle once.
 * Each accessor then finds the field at the object's address plus the field offset. The
 * constructors either allocate and initialize a new native object or wrap one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

public class GetLeaderboardForUsersCharactersResult : PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_Leaderboard;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<CharacterLeaderboardEntry> Leaderboard
	{
		get
		{
			// The field's address is the object's base address plus the field offset; with an
			// offset of 16, the list pointer is read from base + 16.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard));
			IntPtr objectPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<CharacterLeaderboardEntry> result;
			// A zero pointer means the native field holds no list, so the getter returns null;
			// otherwise it builds a new wrapper on every read.
			if (objectPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<CharacterLeaderboardEntry>(objectPtr);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier because the field holds
			// a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetLeaderboardForUsersCharactersResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardForUsersCharactersResult>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		// The this(...) call has already allocated the object; this line runs its native
		// parameterless constructor with no arguments. A native exception comes back through the
		// out pointer and is raised as a managed exception on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static GetLeaderboardForUsersCharactersResult()
	{
		// The class pointer is stored first because every later lookup takes it.
		Il2CppClassPointerStore<GetLeaderboardForUsersCharactersResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetLeaderboardForUsersCharactersResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardForUsersCharactersResult>.NativeClassPtr);
		NativeFieldInfoPtr_Leaderboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardForUsersCharactersResult>.NativeClassPtr, "Leaderboard");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardForUsersCharactersResult>.NativeClassPtr, 100664825);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor routes its new object through here.
	/// </summary>
	public GetLeaderboardForUsersCharactersResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
