/*
 * Wraps a native IL2CPP ListGroupMembersRequest so managed code can set or read the Group
 * EntityKey it carries. The static constructor does a one-time setup that locates the native
 * class, its Group field and its parameterless constructor. The two instance constructors either
 * build a new native object or adopt an existing pointer, and the Group accessors work on the
 * native field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayFab.GroupsModels;

public class ListGroupMembersRequest : PlayFab.Internal.PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_Group;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListGroupMembersRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListGroupMembersRequest>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* args = null;
		// Invokes the native constructor on the newly allocated object; the returned value is not
		// used.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ListGroupMembersRequest()
	{
		Il2CppClassPointerStore<ListGroupMembersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "ListGroupMembersRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListGroupMembersRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListGroupMembersRequest>.NativeClassPtr, "Group");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListGroupMembersRequest>.NativeClassPtr, 100664612);
	}

	public ListGroupMembersRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityKey Group
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
			// Zero means no EntityKey is stored, so null is returned instead of a wrapper.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return new EntityKey(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the raw pointer of value into the field through the write barrier, so the
			// native garbage collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
