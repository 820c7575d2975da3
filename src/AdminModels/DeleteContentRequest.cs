/*
 * Wraps a native IL2CPP request object that carries a single string, Key. The class, field and
 * constructor handles are looked up once in the static constructor and reused by every property
 * access and allocation. Instances come either from the parameterless constructor, which builds
 * and initializes a fresh native object, or from an existing native pointer.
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

public class DeleteContentRequest : PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_Key;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Key
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
			return IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static DeleteContentRequest()
	{
		// The class pointer must be stored first, because the field and method lookups below take
		// it as their argument.
		Il2CppClassPointerStore<DeleteContentRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "DeleteContentRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteContentRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteContentRequest>.NativeClassPtr, "Key");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteContentRequest>.NativeClassPtr, 100665169);
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeleteContentRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteContentRequest>.NativeClassPtr))
	{
		// Allocation alone only creates the native object; this call runs its native constructor
		// on it with no arguments. Any exception the constructor throws comes back through exc and
		// is raised as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DeleteContentRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
