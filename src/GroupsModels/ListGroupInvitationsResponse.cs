/*
 * Exposes the Invitations list of a native IL2CPP ListGroupInvitationsResponse to managed code as
 * a wrapped list of GroupInvitation. The static constructor caches the native class pointer, the
 * Invitations field handle and the constructor method handle. Instance code uses those handles to
 * create a native object and to read or replace the list pointer held in that field.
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

public class ListGroupInvitationsResponse : PlayFab.Internal.PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_Invitations;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListGroupInvitationsResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListGroupInvitationsResponse>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* args = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ListGroupInvitationsResponse()
	{
		Il2CppClassPointerStore<ListGroupInvitationsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "ListGroupInvitationsResponse");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListGroupInvitationsResponse>.NativeClassPtr);
		NativeFieldInfoPtr_Invitations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListGroupInvitationsResponse>.NativeClassPtr, "Invitations");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListGroupInvitationsResponse>.NativeClassPtr, 100664611);
	}

	public ListGroupInvitationsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<GroupInvitation> Invitations
	{
		get
		{
			// The field offset comes from the cached field handle on every access and is added to
			// the object's base address.
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Invitations));
			// An unset Invitations field yields null rather than an empty list, so callers must
			// check before iterating.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return new List<GroupInvitation>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Invitations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
