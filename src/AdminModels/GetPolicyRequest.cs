/*
 * Wraps a native GetPolicyRequest whose one field, PolicyName, is a string stored in native
 * memory. The static constructor resolves the class, field and constructor handles that the
 * constructors and the property need. The parameterless constructor creates and initialises a
 * native instance.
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

public class GetPolicyRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_PolicyName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPolicyRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPolicyRequest>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows, as a managed exception, anything the native constructor threw and reported
		// through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetPolicyRequest()
	{
		Il2CppClassPointerStore<GetPolicyRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetPolicyRequest");
		// Class initialisation runs before the field and method lookups that follow it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPolicyRequest>.NativeClassPtr);
		NativeFieldInfoPtr_PolicyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPolicyRequest>.NativeClassPtr, "PolicyName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPolicyRequest>.NativeClassPtr, 100665230);
	}

	public GetPolicyRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string PolicyName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PolicyName));
			// Reads the native string pointer at the field's offset and returns it as a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it with a write barrier so that the
			// collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PolicyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
