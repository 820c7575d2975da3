using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.GroupsModels;

/// <summary>
/// Managed view of a native object; each property reads or writes the native field directly.
/// </summary>
public class CreateGroupRoleRequest : PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_Group;

	private static readonly nint NativeFieldInfoPtr_RoleId;

	private static readonly nint NativeFieldInfoPtr_RoleName;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateGroupRoleRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGroupRoleRequest>.NativeClassPtr))
	{
		// Allocation alone skips the native constructor, so it is invoked here; a non-zero
		// exception pointer is rethrown as a managed exception.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if ((ulong)exc != 0L)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static CreateGroupRoleRequest()
	{
		// Stored first because every field and method lookup below resolves against this class
		// pointer.
		Il2CppClassPointerStore<CreateGroupRoleRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "CreateGroupRoleRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGroupRoleRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGroupRoleRequest>.NativeClassPtr, "Group");
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGroupRoleRequest>.NativeClassPtr, "RoleId");
		NativeFieldInfoPtr_RoleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGroupRoleRequest>.NativeClassPtr, "RoleName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGroupRoleRequest>.NativeClassPtr, 100664583);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public CreateGroupRoleRequest(nint pointer)
		: base(pointer)
	{
	}

	public unsafe EntityKey Group
	{
		get
		{
			nint at = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
			nint num = *(nint*)(void*)at;
			// A zero reference becomes null, never a wrapper around address zero.
			return (num == 0) ? null : new EntityKey(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector tracks the new reference; a
			// null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string RoleId
	{
		get
		{
			nint at = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)at);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment converts the managed string to a native one before storing it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string RoleName
	{
		get
		{
			nint at = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)at);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
