/*
 * Gives managed code access to a native PlayFab server leaderboard result. It exposes the list of
 * player entries, the time of the next reset and the leaderboard version. The field and
 * constructor handles are looked up once in the static constructor, and every accessor uses them
 * to reach the native object's memory.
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

public class GetLeaderboardResult : PlayFabResultCommon
{
	public unsafe Il2CppSystem.Collections.Generic.List<PlayerLeaderboardEntry> Leaderboard
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object? result;
			// A zero pointer means no list, so null is returned. A non-zero one is wrapped in a
			// new managed list wrapper on each read.
			if (intPtr2 != IntPtr.Zero)
			{
				IntPtr intPtr3 = intPtr2;
				result = new Il2CppSystem.Collections.Generic.List<PlayerLeaderboardEntry>(intPtr3);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<PlayerLeaderboardEntry>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list pointer is stored through the GC write barrier so the native collector can
			// see this reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> NextReset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextReset);
			// NextReset is a Nullable DateTime stored inline. The getter boxes the struct at that
			// address and wraps the box, so it returns a copy. There is no setter, so this
			// property cannot change the native field.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe int Version
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
			// Unlike the request's nullable Version, this Version is a plain int read and written
			// directly at its offset.
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
			*(int*)(void*)intPtr = value;
		}
	}

	static GetLeaderboardResult()
	{
		// The class pointer is resolved and the class initialised first, because the three field
		// lookups and the method lookup below depend on it.
		Il2CppClassPointerStore<GetLeaderboardResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetLeaderboardResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardResult>.NativeClassPtr);
		NativeFieldInfoPtr_Leaderboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardResult>.NativeClassPtr, "Leaderboard");
		NativeFieldInfoPtr_NextReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardResult>.NativeClassPtr, "NextReset");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardResult>.NativeClassPtr, "Version");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardResult>.NativeClassPtr, 100664116);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Leaderboard;

	private static readonly IntPtr NativeFieldInfoPtr_NextReset;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetLeaderboardResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardResult>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Calls the native constructor on the freshly allocated object. A non-zero intPtr carries
		// a native exception, which the next line raises in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native result pointer. No allocation happens here and the native
	/// constructor is not run.
	/// </summary>
	public GetLeaderboardResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
