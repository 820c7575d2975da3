/*
 * Wraps the native RevokeInventoryItemsResult, whose field Errors is a native generic list of
 * RevokeItemError entries. The static constructor resolves and initializes the class, then caches
 * the field and constructor handles used by the other members. Reading Errors builds a new managed
 * wrapper around the stored list pointer each time. Writing Errors stores a wrapper's pointer into
 * the field.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ServerModels;

public class RevokeInventoryItemsResult : PlayFabResultCommon
{
	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RevokeInventoryItemsResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeInventoryItemsResult>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RevokeItemError> Errors
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors)));
			object result;
			// A zero pointer stands for a null list. Null is returned so that callers never
			// receive a wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<RevokeItemError> val = new Il2CppSystem.Collections.Generic.List<RevokeItemError>(intPtr);
				result = val;
			}
			else
			{
				result = default(Il2CppSystem.Collections.Generic.List<RevokeItemError>);
			}
			return (Il2CppSystem.Collections.Generic.List<RevokeItemError>)result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Writes through the GC write barrier so the garbage collector learns that this result
			// now references the assigned list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Errors;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public RevokeInventoryItemsResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use. The Errors offset and the constructor call both rely on the
	/// handles cached here, so this lookup order cannot be skipped.
	/// </summary>
	static RevokeInventoryItemsResult()
	{
		Il2CppClassPointerStore<RevokeInventoryItemsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RevokeInventoryItemsResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeInventoryItemsResult>.NativeClassPtr);
		NativeFieldInfoPtr_Errors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeInventoryItemsResult>.NativeClassPtr, "Errors");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeInventoryItemsResult>.NativeClassPtr, 100664251);
	}
}
