/*
 * Wraps a native IL2CPP request object with two string fields, MetaData and PlayFabId. Both
 * properties follow the same pattern: find the field's address from the object pointer and an
 * offset taken from a handle cached by the static constructor, then convert between native and
 * managed strings on each get and set. C#'s static constructor guarantee ensures those handles are
 * resolved before any property or constructor uses them.
 */
using System;
using PlayFab.Internal;
using PlayFab.Json;
using PlayFab.AdminModels;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace PlayFab.AdminModels;

public class DeleteMasterPlayerAccountRequest : PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_MetaData;

	private static readonly nint NativeFieldInfoPtr_PlayFabId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string MetaData
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MetaData));
			// Converts the native string to a managed string on every get rather than caching it.
			return IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, and that native pointer is
			// what the write barrier stores into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MetaData)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string PlayFabId
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
			return IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static DeleteMasterPlayerAccountRequest()
	{
		Il2CppClassPointerStore<DeleteMasterPlayerAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "DeleteMasterPlayerAccountRequest");
		// Runs the native class's own static initialization before any field is touched through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteMasterPlayerAccountRequest>.NativeClassPtr);
		NativeFieldInfoPtr_MetaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteMasterPlayerAccountRequest>.NativeClassPtr, "MetaData");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteMasterPlayerAccountRequest>.NativeClassPtr, "PlayFabId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteMasterPlayerAccountRequest>.NativeClassPtr, 100665170);
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeleteMasterPlayerAccountRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteMasterPlayerAccountRequest>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side; no native constructor runs, so the
	/// object's state is whatever the native code left there.
	/// </summary>
	public DeleteMasterPlayerAccountRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
