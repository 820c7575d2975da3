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
/// Same native-object wrapper as the group role request, holding only the group key.
/// </summary>
public class DeleteGroupRequest : PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_Group;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeleteGroupRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteGroupRequest>.NativeClassPtr))
	{
		// The native constructor must run after allocation; a non-zero exception pointer becomes a
		// managed exception.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if ((ulong)exc != 0L)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static DeleteGroupRequest()
	{
		// Must precede the field and method lookups, which resolve against this class pointer.
		Il2CppClassPointerStore<DeleteGroupRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "DeleteGroupRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteGroupRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteGroupRequest>.NativeClassPtr, "Group");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGroupRequest>.NativeClassPtr, 100664585);
	}

	public DeleteGroupRequest(nint pointer)
		: base(pointer)
	{
	}

	public unsafe EntityKey Group
	{
		get
		{
			nint at = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
			nint num = *(nint*)(void*)at;
			// Zero maps to null.
			return (num == 0) ? null : new EntityKey(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the GC aware of the stored reference; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
