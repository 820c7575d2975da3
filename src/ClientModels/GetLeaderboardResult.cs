/*
 * Gives managed code access to three fields of a native leaderboard result: the entry list, an
 * optional next-reset time and an integer version. The static constructor resolves the class, the
 * three field handles and the constructor handle. After that, each accessor reaches its field by
 * adding the field's offset to the object's address. The list is a reference, so its setter goes
 * through a write barrier. The integer is read and written in place. The nullable time can only be
 * read, because only a getter is declared.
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
using Il2CppSystem.Net;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

public class GetLeaderboardResult : PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_Leaderboard;

	private static readonly nint NativeFieldInfoPtr_NextReset;

	private static readonly nint NativeFieldInfoPtr_Version;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<PlayerLeaderboardEntry> Leaderboard
	{
		get
		{
			// The field sits at the object's base address plus its offset; with base 0x1000 and
			// offset 0x18, the pointer is read from 0x1018.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard));
			IntPtr objectPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<PlayerLeaderboardEntry> result;
			// A zero pointer in the field means no list, so the getter returns null instead of a
			// wrapper.
			if (objectPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<PlayerLeaderboardEntry>(objectPtr);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed because a reference is being stored into a native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> NextReset
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextReset));
			// The struct stored inline at the field address is boxed using the Nullable<DateTime>
			// class pointer, and the box is wrapped for managed use.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, ptr));
		}
	}

	public unsafe int Version
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			// An int is stored inline, so the getter reads the field address directly, with no
			// wrapping.
			return *(int*)ptr;
		}
		// The setter writes straight into the field; no write barrier is needed because no
		// reference is stored.
		[param: In]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetLeaderboardResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardResult>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		// The this(...) call has already allocated the object. This line runs the native
		// parameterless constructor with a null argument list. Any native exception is returned
		// through the out pointer and raised on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static GetLeaderboardResult()
	{
		// The class pointer must be stored before the three field lookups and the method lookup,
		// because each of them takes it.
		Il2CppClassPointerStore<GetLeaderboardResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetLeaderboardResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardResult>.NativeClassPtr);
		NativeFieldInfoPtr_Leaderboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardResult>.NativeClassPtr, "Leaderboard");
		NativeFieldInfoPtr_NextReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardResult>.NativeClassPtr, "NextReset");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardResult>.NativeClassPtr, "Version");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardResult>.NativeClassPtr, 100664827);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public GetLeaderboardResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
