/*
 * Wraps a native IL2CPP friends-list result object so managed code can build one and read or write
 * its Friends list. The static constructor looks up the native class, the Friends field and the
 * parameterless constructor once. The property then uses that field's offset to reach the raw
 * pointer. The public constructor allocates a native object and runs the native constructor on it.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;

namespace PlayFab.ClientModels;

public class GetFriendsListResult : PlayFabResultCommon
{
	/// <summary>
	/// Field handle set in the static constructor; its offset locates Friends inside each native
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Friends;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<FriendInfo> Friends
	{
		get
		{
			nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friends));
			// Reads the stored object pointer; zero means no list, so null is returned instead of
			// a wrapper.
			nint value2 = *(nint*)value;
			return (value2 == 0) ? null : new Il2CppSystem.Collections.Generic.List<FriendInfo>(value2);
		}
		set
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector notices the new reference held
			// by this object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friends)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
	public unsafe GetFriendsListResult()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFriendsListResult>.NativeClassPtr))
	{
		nint* args = null;
		// The native constructor takes no arguments, so a null argument array is passed; any
		// native exception comes back in exception and is rethrown next.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GetFriendsListResult()
	{
		Il2CppClassPointerStore<GetFriendsListResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetFriendsListResult");
		// Initialises the native class before its field and method handles are looked up.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFriendsListResult>.NativeClassPtr);
		NativeFieldInfoPtr_Friends = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFriendsListResult>.NativeClassPtr, "Friends");
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsListResult>.NativeClassPtr, 100664819);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public GetFriendsListResult(nint pointer)
		: base(pointer)
	{
	}
}
