/*
 * Wraps a native IL2CPP WriteTitleEventRequest, a PlayFabRequestCommon subclass, and exposes its
 * Body, EventName and Timestamp fields by reading and writing instance memory. The static
 * constructor resolves the field offsets once. Unlike the EntityKey properties, no native accessor
 * methods are invoked; only the constructor goes through il2cpp_runtime_invoke. Timestamp can only
 * be read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace PlayFab.ClientModels;

public class WriteTitleEventRequest : PlayFabRequestCommon
{
	/// <summary>
	/// Field handles resolved once in the static constructor; each property uses them to find its
	/// field's offset in the instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Body;

	private static readonly nint NativeFieldInfoPtr_EventName;

	private static readonly nint NativeFieldInfoPtr_Timestamp;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A zero field gives null; any other value gives a new wrapper built from the stored pointer,
	/// so each read creates a separate wrapper object.
	/// </summary>
	public unsafe Dictionary<string, Il2CppSystem.Object> Body
	{
		get
		{
			nint intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
			nint num = *(nint*)intPtr;
			return (num == 0) ? null : new Dictionary<string, Il2CppSystem.Object>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The dictionary's native pointer is stored as it is, with no conversion, through the
			// GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string EventName
	{
		get
		{
			nint intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to an IL2CPP string before the write-barrier store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// There is no setter, so this wrapper cannot change Timestamp.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> Timestamp
	{
		get
		{
			// intPtr points at the nullable struct stored inline in the object, not at a separate
			// object.
			nint intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
			// Boxing copies the struct, so the returned value is a snapshot and does not follow
			// later changes to the field.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, intPtr));
		}
	}

	static WriteTitleEventRequest()
	{
		Il2CppClassPointerStore<WriteTitleEventRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "WriteTitleEventRequest");
		// The native class must be initialized before its field handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteTitleEventRequest>.NativeClassPtr);
		WriteTitleEventRequest.NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteTitleEventRequest>.NativeClassPtr, "Body");
		WriteTitleEventRequest.NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteTitleEventRequest>.NativeClassPtr, "EventName");
		WriteTitleEventRequest.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteTitleEventRequest>.NativeClassPtr, "Timestamp");
		WriteTitleEventRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteTitleEventRequest>.NativeClassPtr, 100665113);
	}

	/// <summary>
	/// Wraps an existing native request without running its native constructor.
	/// </summary>
	public WriteTitleEventRequest(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor,
	/// raising any exception it throws.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WriteTitleEventRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriteTitleEventRequest>.NativeClassPtr))
	{
		nint num;
		void** intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(WriteTitleEventRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
