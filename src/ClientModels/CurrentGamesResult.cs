using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Json;
using PlayFab.Internal;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppMono.Math;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of a native CurrentGamesResult; counts are plain integers and the game list is a
/// native list.
/// </summary>
public class CurrentGamesResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_GameCount;

	private static readonly IntPtr NativeFieldInfoPtr_Games;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurrentGamesResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrentGamesResult>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Runs the native constructor on the freshly allocated object; any thrown exception is
		// raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CurrentGamesResult()
	{
		// Must precede the field lookups below, which all use this class handle.
		Il2CppClassPointerStore<CurrentGamesResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "CurrentGamesResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentGamesResult>.NativeClassPtr);
		CurrentGamesResult.NativeFieldInfoPtr_GameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentGamesResult>.NativeClassPtr, "GameCount");
		CurrentGamesResult.NativeFieldInfoPtr_Games = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentGamesResult>.NativeClassPtr, "Games");
		CurrentGamesResult.NativeFieldInfoPtr_PlayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentGamesResult>.NativeClassPtr, "PlayerCount");
		// Constructor lookup relies on this exact metadata token.
		CurrentGamesResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentGamesResult>.NativeClassPtr, 100664778);
	}

	public CurrentGamesResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int GameCount
	{
		get
		{
			// Integer fields are read straight from memory with no barrier, since they hold no
			// object reference.
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CurrentGamesResult.NativeFieldInfoPtr_GameCount)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CurrentGamesResult.NativeFieldInfoPtr_GameCount))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameInfo> Games
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CurrentGamesResult.NativeFieldInfoPtr_Games));
			IntPtr pointer = *(IntPtr*)(void*)obj;
			// Returns null when the native list is unset, so callers must check before iterating.
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameInfo>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier keeps the garbage collector aware of the
			// list; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(CurrentGamesResult.NativeFieldInfoPtr_Games)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int PlayerCount
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CurrentGamesResult.NativeFieldInfoPtr_PlayerCount)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CurrentGamesResult.NativeFieldInfoPtr_PlayerCount))) = value;
		}
	}
}
