/*
 * Gives read and write access to one native string field; the static constructor resolves the
 * class and the field handle by name before any access can use them.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GrantCharacterToUserResult result: the id of the granted character, kept in native memory.
/// </summary>
public class GrantCharacterToUserResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

	static GrantCharacterToUserResult()
	{
		Il2CppClassPointerStore<GrantCharacterToUserResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GrantCharacterToUserResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrantCharacterToUserResult>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrantCharacterToUserResult>.NativeClassPtr, "CharacterId");
	}

	public GrantCharacterToUserResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string CharacterId
	{
		get
		{
			// The field's address is the object pointer plus the offset taken from the handle
			// found in the static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a freshly converted native string through the write barrier so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
