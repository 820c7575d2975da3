/*
 * Exposes a native IL2CPP request object as a managed class whose properties read and write the
 * object's fields in native memory. The object holds a character name, a character type and a
 * player id. The static constructor resolves the native class, its three fields and its
 * constructor once, and every property and constructor then uses those cached handles. Each access
 * computes an address from the object pointer plus a field offset and converts between native and
 * managed strings, so no value is kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ServerModels;

public class GrantCharacterToUserRequest : PlayFabRequestCommon
{
	/// <summary>
	/// The static constructor looks up each field handle by name, and il2cpp_field_get_offset turns
	/// a handle into a byte offset from the start of the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CharacterName;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterType;

	private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor.
	/// </summary>
	public GrantCharacterToUserRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string CharacterName
	{
		get
		{
			// For example, an object at address A with a field offset of 16 gives A+16, which
			// holds a pointer to the native string that the next line converts.
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterName));

			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the IL2CPP
			// garbage collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string CharacterType
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterType));

			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string PlayFabId
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));

			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static GrantCharacterToUserRequest()
	{
        Il2CppClassPointerStore<GrantCharacterToUserRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GrantCharacterToUserRequest");
		// Runs the native class initializer before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrantCharacterToUserRequest>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrantCharacterToUserRequest>.NativeClassPtr, "CharacterName");
		NativeFieldInfoPtr_CharacterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrantCharacterToUserRequest>.NativeClassPtr, "CharacterType");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrantCharacterToUserRequest>.NativeClassPtr, "PlayFabId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrantCharacterToUserRequest>.NativeClassPtr, 100664172);
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GrantCharacterToUserRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrantCharacterToUserRequest>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object, and this runs its
		// native parameterless constructor with a null argument array. A native exception comes
		// back in intPtr and is rethrown as a managed exception.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
