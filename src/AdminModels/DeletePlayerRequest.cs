/*
 * Wraps a native IL2CPP request object with a single string field, PlayFabId. The static
 * constructor resolves the class, the field and the constructor once. The property converts
 * between managed and native strings at the field's offset inside the native object. New instances
 * are either created natively or wrapped from an existing pointer.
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

public class DeletePlayerRequest : PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_PlayFabId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string PlayFabId
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull supplies the native address of this wrapper, and the
			// field offset is added to that address.
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
			return IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required for reference fields, so the garbage collector keeps
			// the new string alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static DeletePlayerRequest()
	{
		Il2CppClassPointerStore<DeletePlayerRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "DeletePlayerRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeletePlayerRequest>.NativeClassPtr);
		// The field is looked up by name, so the native class must declare a field spelled exactly
		// PlayFabId.
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePlayerRequest>.NativeClassPtr, "PlayFabId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePlayerRequest>.NativeClassPtr, 100665173);
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeletePlayerRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeletePlayerRequest>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DeletePlayerRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
