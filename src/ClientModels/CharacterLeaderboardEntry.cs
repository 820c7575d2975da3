/*
 * Exposes one leaderboard row held in a native object as managed properties, reading and writing
 * its memory in place. The static constructor resolves the native class and one field handle per
 * property. Every accessor then adds that field's offset to the object's native address. The five
 * string properties convert between native and managed strings on each access, while Position and
 * StatValue move raw 32-bit integers. The runtime runs the static constructor before any instance
 * member is used, so accessors can count on the handles being filled.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native CharacterLeaderboardEntry model: one character's place on a leaderboard; its fields live in native memory.
/// </summary>
public class CharacterLeaderboardEntry : Il2CppSystem.Object
{
	/// <summary>
	/// One handle per native field, found by name in the static constructor and used only to ask
	/// for that field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterName;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterType;

	private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

	private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_StatValue;

	static CharacterLeaderboardEntry()
	{
		// The class pointer must be resolved and initialised before the field lookups below, since
		// each lookup is made against it.
		Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "CharacterLeaderboardEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr, "CharacterId");
		NativeFieldInfoPtr_CharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr, "CharacterName");
		NativeFieldInfoPtr_CharacterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr, "CharacterType");
		NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr, "DisplayName");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr, "PlayFabId");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_StatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr, "StatValue");
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native allocation or constructor
	/// call happens here.
	/// </summary>
	public CharacterLeaderboardEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string CharacterId
	{
		get
		{
			// The field address is the object's native address plus the field offset. For an
			// object at address A and an offset of 16, the native string reference is read from A
			// + 16 and then turned into a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The new native string reference is stored through a write barrier so the native
			// collector records the reference now held in this object. The integer setters below
			// store no reference, so they need no barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string CharacterName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string CharacterType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterType);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterType), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string DisplayName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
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
			// Reads four bytes at the field address as an int. The setter writes the same four
			// bytes in place, so native code sees the change at once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
			*(int*)(void*)intPtr = value;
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
			// Same direct int store as Position, with no conversion or range check applied to the
			// value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatValue);
			*(int*)(void*)intPtr = value;
		}
	}
}
