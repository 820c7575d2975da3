/*
 * Exposes the Permissions list of a native IL2CPP response object to managed code. The static
 * constructor caches the native class, the Permissions field handle and the constructor handle.
 * The getter wraps whatever list pointer the field holds, and the setter writes a new one; the
 * parameterless constructor allocates a native instance and runs its constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;

namespace PlayFab.ProfilesModels;

public class GetGlobalPolicyResponse : PlayFabResultCommon
{
	/// <summary>
	/// Handle for the Permissions field; its offset locates the list reference inside each native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Permissions;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<EntityPermissionStatement> Permissions
	{
		get
		{
			// Field address equals the object pointer plus the field offset returned by the
			// runtime.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Permissions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field gives null; a nonzero one gives a fresh wrapper over the native list.
			return (intPtr2 != IntPtr.Zero) ? new List<EntityPermissionStatement>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, not a plain store, so the collector sees the
			// new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Permissions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetGlobalPolicyResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGlobalPolicyResponse>.NativeClassPtr))
	{
		IntPtr exc;
		// Executes the native parameterless constructor; its exception, if any, arrives in exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetGlobalPolicyResponse()
	{
		// Looks the class up by assembly, namespace and type name; the field and method lookups
		// below depend on this pointer.
		Il2CppClassPointerStore<GetGlobalPolicyResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ProfilesModels", "GetGlobalPolicyResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGlobalPolicyResponse>.NativeClassPtr);
		NativeFieldInfoPtr_Permissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGlobalPolicyResponse>.NativeClassPtr, "Permissions");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGlobalPolicyResponse>.NativeClassPtr, 100664366);
	}

	/// <summary>
	/// Wraps an already existing native object; the getters and the parameterless constructor both
	/// end up here.
	/// </summary>
	public GetGlobalPolicyResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
