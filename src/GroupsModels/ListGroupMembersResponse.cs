/*
 * Bridges a native IL2CPP ListGroupMembersResponse to managed code and exposes its Members list of
 * EntityMemberRole. The static constructor looks up handles for the native class, the Members
 * field and the constructor once, and all instances share them. Members reads the list pointer out
 * of the native object at the field offset and writes replacements back through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace PlayFab.GroupsModels;

public class ListGroupMembersResponse : PlayFab.Internal.PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_Members;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListGroupMembersResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListGroupMembersResponse>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* args = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ListGroupMembersResponse()
	{
		// Looks the class up by assembly, namespace and type name; every later lookup and
		// allocation depends on this pointer.
		Il2CppClassPointerStore<ListGroupMembersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "ListGroupMembersResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListGroupMembersResponse>.NativeClassPtr);
		NativeFieldInfoPtr_Members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListGroupMembersResponse>.NativeClassPtr, "Members");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListGroupMembersResponse>.NativeClassPtr, 100664613);
	}

	public ListGroupMembersResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<EntityMemberRole> Members
	{
		get
		{
			// Dereferences the object base plus the field offset to get the stored list pointer.
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Members));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			// Every read creates a new List wrapper around the same native list.
			return new List<EntityMemberRole>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Members)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
