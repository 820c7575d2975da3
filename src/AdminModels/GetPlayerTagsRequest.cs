/*
 * Wraps a native GetPlayerTagsRequest holding two strings, Namespace and PlayFabId, each stored as
 * a native string pointer at its own field offset. The static constructor resolves the class, both
 * field handles and the constructor once. Each accessor then adds its field's offset to the object
 * pointer and converts the string in or out on every access. The parameterless constructor
 * allocates a new instance in native memory and initialises it with the native constructor, while
 * the IntPtr constructor only wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using UnityEngine;
using UnityEngine.Serialization;

namespace PlayFab.AdminModels;

public class GetPlayerTagsRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Namespace;

	private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlayerTagsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor threw, exc is non-zero and the exception surfaces here instead
		// of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetPlayerTagsRequest()
	{
		Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetPlayerTagsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr);
		// Fields are looked up by name, so each property uses the offset of its matching native
		// field rather than a fixed position.
		NativeFieldInfoPtr_Namespace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr, "Namespace");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr, "PlayFabId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr, 100665228);
	}

	public GetPlayerTagsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Namespace
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Namespace));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector tracks the new native string that
			// the object now references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Namespace)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string PlayFabId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
