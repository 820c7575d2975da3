/*
 * Wraps a native IL2CPP request object with one string field, ConnectionId. The static constructor
 * caches the native class, the field handle and the method handle of the parameterless
 * constructor. The property reads and writes the field at the offset taken from its handle. The
 * parameterless constructor allocates and initializes a new native object through those handles.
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

public class DeleteOpenIdConnectionRequest : PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_ConnectionId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string ConnectionId
	{
		get
		{
			// The offset is looked up on each access from the cached field handle and added to the
			// object's native address to find the string pointer.
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionId));
			return IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static DeleteOpenIdConnectionRequest()
	{
		Il2CppClassPointerStore<DeleteOpenIdConnectionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "DeleteOpenIdConnectionRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteOpenIdConnectionRequest>.NativeClassPtr);
		NativeFieldInfoPtr_ConnectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteOpenIdConnectionRequest>.NativeClassPtr, "ConnectionId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteOpenIdConnectionRequest>.NativeClassPtr, 100665172);
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeleteOpenIdConnectionRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteOpenIdConnectionRequest>.NativeClassPtr))
	{
		// Passing null as the argument array matches a native constructor that takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public DeleteOpenIdConnectionRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
