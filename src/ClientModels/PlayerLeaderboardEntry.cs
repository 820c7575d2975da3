/*
 * Wraps a native leaderboard-entry object and exposes its five fields as properties that read and
 * write native memory directly. The static constructor resolves the native class and looks up one
 * field handle per property by name. Each property access adds that field's offset to the object's
 * native address. String and object fields are stored as references and written through a write
 * barrier; the two int fields are read and written as raw 32-bit values.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native PlayerLeaderboardEntry model: one player's place on a leaderboard; its fields live in native memory.
/// </summary>
public class PlayerLeaderboardEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set once in the static constructor; the offset itself is fetched again on
	/// every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

	private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Profile;

	private static readonly IntPtr NativeFieldInfoPtr_StatValue;

	static PlayerLeaderboardEntry()
	{
		// The class pointer is stored first because the class-init call and all five field lookups
		// below read it from the store.
		Il2CppClassPointerStore<PlayerLeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "PlayerLeaderboardEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLeaderboardEntry>.NativeClassPtr);
		NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLeaderboardEntry>.NativeClassPtr, "DisplayName");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLeaderboardEntry>.NativeClassPtr, "PlayFabId");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLeaderboardEntry>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLeaderboardEntry>.NativeClassPtr, "Profile");
		NativeFieldInfoPtr_StatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLeaderboardEntry>.NativeClassPtr, "StatValue");
	}

	public PlayerLeaderboardEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string DisplayName
	{
		get
		{
			// The field slot holds a reference to a native string, so it is dereferenced first and
			// then converted to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a reference through the write barrier keeps the collector aware of the new
			// string; the int setters skip this because they store no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string PlayFabId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Position
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe PlayerProfileModel Profile
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference reads as null; otherwise each read builds a new wrapper, so two
			// reads are not reference-equal even over one native object.
			return (intPtr2 == IntPtr.Zero) ? null : new PlayerProfileModel(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int StatValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatValue);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatValue);
			*(int*)(void*)intPtr = value;
		}
	}
}
