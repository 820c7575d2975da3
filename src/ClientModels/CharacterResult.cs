/*
 * Exposes a native character result's id, name and type as managed string properties. The static
 * constructor resolves the native class and one field handle per property. Each accessor adds that
 * field's offset to the object's native address, converting the native string on read and storing
 * a new one through a write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native CharacterResult result: a character's id, name and type; its fields live in native memory.
/// </summary>
public class CharacterResult : PlayFabResultCommon
{
	/// <summary>
	/// Handles set once in the static constructor; the offset each one yields is asked for again on
	/// every access rather than kept.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterName;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterType;

	static CharacterResult()
	{
		Il2CppClassPointerStore<CharacterResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "CharacterResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterResult>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterResult>.NativeClassPtr, "CharacterId");
		NativeFieldInfoPtr_CharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterResult>.NativeClassPtr, "CharacterName");
		NativeFieldInfoPtr_CharacterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterResult>.NativeClassPtr, "CharacterType");
	}

	/// <summary>
	/// Wraps an already existing native object at the given address without allocating one or
	/// running a native constructor.
	/// </summary>
	public CharacterResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string CharacterId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A managed value is first converted to a new native string, and only that native
			// reference is written into the object.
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
			// Each set converts the managed value into a new native string, so this field stops
			// referring to the string it held before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterType), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
