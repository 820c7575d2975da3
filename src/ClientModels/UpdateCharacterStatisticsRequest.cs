/*
 * Wraps a native request object holding a character ID, a player ID and a string-to-int statistics
 * map, and reads and writes each field directly in native memory. The static constructor resolves
 * the native class, then the field and constructor handles by name. Each property adds its field's
 * runtime offset to the object's base pointer. C# runs the static constructor before any
 * constructor or property here, so the handles are ready first.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native UpdateCharacterStatisticsRequest request: a character's statistics to update; its fields live in native memory.
/// </summary>
public class UpdateCharacterStatisticsRequest : PlayFabRequestCommon
{
	/// <summary>
	/// Handle for the native field; its byte offset is fetched again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterStatistics;

	private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and runs its parameterless constructor, looked up by name.
	/// </summary>
	public unsafe UpdateCharacterStatisticsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateCharacterStatisticsRequest>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so a null argument array is passed; exc
		// receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a native exception from the constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpdateCharacterStatisticsRequest()
	{
		Il2CppClassPointerStore<UpdateCharacterStatisticsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UpdateCharacterStatisticsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCharacterStatisticsRequest>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterStatisticsRequest>.NativeClassPtr, "CharacterId");
		NativeFieldInfoPtr_CharacterStatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterStatisticsRequest>.NativeClassPtr, "CharacterStatistics");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterStatisticsRequest>.NativeClassPtr, "PlayFabId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateCharacterStatisticsRequest>.NativeClassPtr, ".ctor");
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UpdateCharacterStatisticsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string CharacterId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId);
			// Reads the string reference stored at the field offset and copies it into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, and that reference is what
			// gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> CharacterStatistics
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterStatistics);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer comes back as null. Otherwise each read builds a new wrapper over the
			// same native dictionary, so changes made through it change this request.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This conversion accepts null, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterStatistics), IL2CPP.Il2CppObjectBaseToPtr(value));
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
}
