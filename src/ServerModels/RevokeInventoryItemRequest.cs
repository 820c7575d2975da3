/*
 * Wraps a native IL2CPP object of the PlayFab.ServerModels class RevokeInventoryItemRequest so
 * managed code can create it and read or write its three string fields. The static constructor
 * resolves the native class, runs its class initializer, and caches the field and constructor
 * handles. Every property and the parameterless constructor depend on those cached handles. Each
 * property finds its field at the object pointer plus the offset the runtime reports. It converts
 * strings between managed and native form on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ServerModels;

public class RevokeInventoryItemRequest : PlayFabRequestCommon
{
	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RevokeInventoryItemRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeInventoryItemRequest>.NativeClassPtr))
	{
		// Allocating the object does not run its native constructor, so the constructor is invoked
		// here on the new object with no arguments. A native exception comes back through exc and
		// is raised as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string CharacterId
	{
		get
		{
			// Reads the native string reference stored at the field's offset and builds a new
			// managed string from it on each call.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId))));
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Converts value to a native string and stores it through the GC write barrier, so the
			// garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ItemInstanceId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstanceId))));
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string PlayFabId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId))));
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

	private static readonly IntPtr NativeFieldInfoPtr_ItemInstanceId;

	private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public RevokeInventoryItemRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any other member runs. It sets the class pointer the parameterless
	/// constructor allocates from and the field handles all three properties use to compute
	/// offsets.
	/// </summary>
	static RevokeInventoryItemRequest()
	{
		Il2CppClassPointerStore<RevokeInventoryItemRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RevokeInventoryItemRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeInventoryItemRequest>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeInventoryItemRequest>.NativeClassPtr, "CharacterId");
		NativeFieldInfoPtr_ItemInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeInventoryItemRequest>.NativeClassPtr, "ItemInstanceId");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeInventoryItemRequest>.NativeClassPtr, "PlayFabId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeInventoryItemRequest>.NativeClassPtr, 100664249);
	}
}
