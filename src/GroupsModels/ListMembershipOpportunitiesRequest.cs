/*
 * Wraps a native IL2CPP ListMembershipOpportunitiesRequest whose Entity member, an EntityKey, can
 * be read and written from managed code. The static constructor resolves the class, the Entity
 * field and the parameterless constructor one time. New instances allocate a native object and run
 * that constructor, pointer-based instances adopt an existing object, and Entity reads or writes
 * the native field at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayFab.GroupsModels;

public class ListMembershipOpportunitiesRequest : PlayFab.Internal.PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_Entity;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocation happens in the chained pointer constructor; the body then calls the native
	/// constructor with no arguments and raises any exception it reports.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListMembershipOpportunitiesRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListMembershipOpportunitiesRequest>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* args = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ListMembershipOpportunitiesRequest()
	{
		Il2CppClassPointerStore<ListMembershipOpportunitiesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "ListMembershipOpportunitiesRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListMembershipOpportunitiesRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListMembershipOpportunitiesRequest>.NativeClassPtr, "Entity");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMembershipOpportunitiesRequest>.NativeClassPtr, 100664614);
	}

	public ListMembershipOpportunitiesRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityKey Entity
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
			// An empty native field is returned as null; otherwise the pointer is wrapped in a new
			// EntityKey.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return new EntityKey(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the pointer of value into the Entity field with a write barrier, so native
			// code reading the same object sees the change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
