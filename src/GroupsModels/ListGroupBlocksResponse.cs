/*
 * Wraps a native IL2CPP ListGroupBlocksResponse and gives managed code its BlockedEntities list of
 * GroupBlock entries. The static constructor looks up the class, field and constructor handles
 * once, and every instance shares them. The property works on the native object at the field's
 * offset: it wraps the stored list pointer on read and stores a new pointer on write.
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

public class ListGroupBlocksResponse : PlayFab.Internal.PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_BlockedEntities;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs its native
	/// parameterless constructor on it before returning.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListGroupBlocksResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListGroupBlocksResponse>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* args = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ListGroupBlocksResponse()
	{
		Il2CppClassPointerStore<ListGroupBlocksResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "ListGroupBlocksResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListGroupBlocksResponse>.NativeClassPtr);
		NativeFieldInfoPtr_BlockedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListGroupBlocksResponse>.NativeClassPtr, "BlockedEntities");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListGroupBlocksResponse>.NativeClassPtr, 100664609);
	}

	public ListGroupBlocksResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<GroupBlock> BlockedEntities
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockedEntities));
			// A zero pointer means the native field holds no list, and it is reported as null.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return new List<GroupBlock>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier rather than a raw store, so the IL2CPP
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockedEntities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
