/*
 * Wraps a native IL2CPP ListGroupBlocksRequest so managed code can create one and get or set its
 * Group entity key. The static constructor resolves the native class, the Group field and the
 * parameterless constructor once. Each instance then either allocates and constructs a new native
 * object or wraps an existing pointer. Group reads and writes the native field at its runtime
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayFab.GroupsModels;

public class ListGroupBlocksRequest : PlayFab.Internal.PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_Group;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListGroupBlocksRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListGroupBlocksRequest>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* args = null;
		// No arguments are passed, so the argument array stays null, and any native exception
		// comes back through the out value.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ListGroupBlocksRequest()
	{
		// The class pointer is stored first because class init and both lookups below read it.
		Il2CppClassPointerStore<ListGroupBlocksRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "ListGroupBlocksRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListGroupBlocksRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListGroupBlocksRequest>.NativeClassPtr, "Group");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListGroupBlocksRequest>.NativeClassPtr, 100664608);
	}

	public ListGroupBlocksRequest(IntPtr pointer)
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
			// Each read wraps the pointer in a new EntityKey, so two reads are never the same
			// managed object.
			return new EntityKey(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
