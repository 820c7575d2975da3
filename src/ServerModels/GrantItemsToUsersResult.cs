/*
 * Wraps a native IL2CPP result object that holds a list of granted item instances, and exposes
 * that list as a property that reads and writes the native field in place. The static constructor
 * resolves the class, field and constructor handles once, and every property access and the
 * parameterless constructor use them. The parameterless constructor allocates a new native object
 * and runs its native constructor, while the pointer constructor wraps an object that already
 * exists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ServerModels;

public class GrantItemsToUsersResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_ItemGrantResults;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<GrantedItemInstance> ItemGrantResults
	{
		get
		{
			// The field's address is the object's base pointer plus the offset looked up from the
			// cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGrantResults));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero native pointer becomes null; otherwise each read builds a new managed wrapper
			// around the same native list.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<GrantedItemInstance>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGrantResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GrantItemsToUsersResult(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GrantItemsToUsersResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrantItemsToUsersResult>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// The native constructor runs with no arguments, and any exception it throws is returned
		// through exceptionPtr and raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static GrantItemsToUsersResult()
	{
		Il2CppClassPointerStore<GrantItemsToUsersResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GrantItemsToUsersResult");
		// The class pointer has to be set and initialized first, because the handle lookups below
		// use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrantItemsToUsersResult>.NativeClassPtr);
		NativeFieldInfoPtr_ItemGrantResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrantItemsToUsersResult>.NativeClassPtr, "ItemGrantResults");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrantItemsToUsersResult>.NativeClassPtr, 100664181);
	}
}
