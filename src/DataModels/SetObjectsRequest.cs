using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.DataModels;
using Il2CppSystem.Collections.Generic;

namespace PlayFab.DataModels;

/// <summary>
/// Wrapper over a native request object. Each property reads or writes the native instance directly
/// and keeps no managed copy.
/// </summary>
public class SetObjectsRequest : PlayFab.Internal.PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_Entity;

	private static readonly nint NativeFieldInfoPtr_ExpectedProfileVersion;

	private static readonly nint NativeFieldInfoPtr_Objects;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native instance, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetObjectsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetObjectsRequest>.NativeClassPtr))
	{
		nint exc;
		void** param = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// A native exception from the constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SetObjectsRequest()
	{
		// The class pointer is stored first because the class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<SetObjectsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "SetObjectsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetObjectsRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetObjectsRequest>.NativeClassPtr, "Entity");
		NativeFieldInfoPtr_ExpectedProfileVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetObjectsRequest>.NativeClassPtr, "ExpectedProfileVersion");
		NativeFieldInfoPtr_Objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetObjectsRequest>.NativeClassPtr, "Objects");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectsRequest>.NativeClassPtr, 100664681);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public SetObjectsRequest(nint pointer)
		: base(pointer)
	{
	}

	public unsafe EntityKey Entity
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity);
			nint ptr2 = *(nint*)ptr;
			// A zero reference in the field yields null instead of a wrapper around address zero.
			return (ptr2 == IntPtr.Zero) ? null : new EntityKey(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> ExpectedProfileVersion
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpectedProfileVersion);
			// The nullable is held inline in the object, so the field address is boxed rather than
			// read as a reference.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SetObject> Objects
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Objects);
			nint ptr2 = *(nint*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SetObject>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
