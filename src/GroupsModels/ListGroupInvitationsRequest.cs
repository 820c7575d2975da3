/*
 * Gives managed code a handle on a native IL2CPP ListGroupInvitationsRequest, whose one exposed
 * member, Group, names the group as an EntityKey. The native class, field and constructor handles
 * are resolved once in the static constructor. After that, each instance either creates and
 * constructs a new native object or wraps a pointer it is given, and Group works directly on the
 * native field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayFab.GroupsModels;

public class ListGroupInvitationsRequest : PlayFab.Internal.PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_Group;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native allocation and native construction are separate steps: the chained constructor only
	/// allocates, and this body then invokes the native constructor resolved in the static
	/// constructor.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListGroupInvitationsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListGroupInvitationsRequest>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* args = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ListGroupInvitationsRequest()
	{
		Il2CppClassPointerStore<ListGroupInvitationsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "ListGroupInvitationsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListGroupInvitationsRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListGroupInvitationsRequest>.NativeClassPtr, "Group");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListGroupInvitationsRequest>.NativeClassPtr, 100664610);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ListGroupInvitationsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityKey Group
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return new EntityKey(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
