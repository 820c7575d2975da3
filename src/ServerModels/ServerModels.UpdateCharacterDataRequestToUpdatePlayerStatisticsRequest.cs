/*
 * Wraps five PlayFab server request and result classes that live in the IL2CPP runtime, so managed
 * code can create them and read or write their fields. Each class's static constructor resolves
 * the native class pointer, the field handles and a constructor method handle once. Every property
 * then adds a field's offset to the wrapped object's address and reads or writes memory there.
 * Reference fields are stored through the runtime's GC write barrier, strings are converted on
 * each access, and collection fields come back as new wrappers or null. Parameterless constructors
 * allocate and initialise a native object, while pointer constructors wrap one that already
 * exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using PlayFab.ServerModels;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppSystem.Collections.Generic;

namespace PlayFab.ServerModels;

/// <summary>
/// Wrapper over the native request holding a character id, a string-to-string data map, keys to
/// remove, an optional permission and a player id; none of these values is kept on the managed
/// side, so every property access goes to native memory.
/// </summary>
public class UpdateCharacterDataRequest : PlayFabRequestCommon
{
	/// <summary>
	/// Native field handle, filled in once by the static constructor; its byte offset is asked of
	/// the runtime again on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CharacterId;

	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeFieldInfoPtr_KeysToRemove;

	private static readonly nint NativeFieldInfoPtr_Permission;

	private static readonly nint NativeFieldInfoPtr_PlayFabId;

	/// <summary>
	/// Handle of the native parameterless constructor, looked up by metadata token in the static
	/// constructor and run by the public parameterless constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string CharacterId
	{
		get
		{
			// The field address is object address plus field offset: with the object at 0x1000 and
			// an offset of 0x18, the string reference is read from 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId);
			// The slot holds a pointer to a native string, which is converted into a managed
			// string on every read, so repeated gets give separate string instances.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, then stored through the GC
			// write barrier so the collector sees the new reference; the barrier call takes both
			// the owning object and the slot address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Dictionary<string, string> Data
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			// Reads the raw reference stored in the Data slot; a zero value means the native field
			// is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise a new Dictionary wrapper is built around the
			// native pointer, so two reads yield different wrapper instances over the same native
			// map.
			return (intPtr2 == IntPtr.Zero) ? null : new Dictionary<string, string>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The incoming value goes through Il2CppObjectBaseToPtr rather than the NotNull
			// variant used for this, then is stored through the write barrier like the string
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<string> KeysToRemove
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeysToRemove));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null-or-new-wrapper rule as Data, here for the native list of key names.
			return (intPtr2 == IntPtr.Zero) ? null : new List<string>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeysToRemove), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<UserDataPermission> Permission
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Permission));
			// The Nullable struct sits inline in the object, so the getter boxes the bytes at the
			// field address using the Nullable class pointer and wraps that boxed object; no
			// setter is declared for this field.
			return new Il2CppSystem.Nullable<UserDataPermission>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UserDataPermission>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe string PlayFabId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateCharacterDataRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object just allocated by the chained pointer
		// constructor; it takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception raised inside the native constructor comes back through exc and is turned
		// into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpdateCharacterDataRequest()
	{
		// The class pointer must be resolved first, because every following field and method
		// lookup takes it as input.
		Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UpdateCharacterDataRequest");
		// Makes sure the native class's static initialisation has run before its fields and
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr, "CharacterId");
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_KeysToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr, "KeysToRemove");
		NativeFieldInfoPtr_Permission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr, "Permission");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr, "PlayFabId");
		// The constructor is found by metadata token rather than by name; each class in this file
		// uses a different token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr, 100664307);
	}

	/// <summary>
	/// Wraps a native object that already exists, as done when a native pointer is handed to
	/// managed code; it runs no native constructor.
	/// </summary>
	public UpdateCharacterDataRequest(System.IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for the native result of the character data update, exposing a single unsigned version
/// number.
/// </summary>
public class UpdateCharacterDataResult : PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_DataVersion;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint DataVersion
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataVersion);
			// DataVersion is an inline uint, so it is read straight from the field address with no
			// string or object conversion.
			return *(uint*)(void*)intPtr;
		}
		set
		{
			// The write goes directly to memory without the write barrier, because a uint holds no
			// object reference for the collector to track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataVersion);
			*(uint*)(void*)intPtr = value;
		}
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateCharacterDataResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateCharacterDataResult>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpdateCharacterDataResult()
	{
		// Same order as the other static constructors: class pointer, class init, field handle,
		// then constructor handle.
		Il2CppClassPointerStore<UpdateCharacterDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UpdateCharacterDataResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCharacterDataResult>.NativeClassPtr);
		NativeFieldInfoPtr_DataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterDataResult>.NativeClassPtr, "DataVersion");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCharacterDataResult>.NativeClassPtr, 100664308);
	}

	public UpdateCharacterDataResult(System.IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for the native request that carries a character id, a map from statistic name to integer
/// value, and a player id.
/// </summary>
public class UpdateCharacterStatisticsRequest : PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_CharacterId;

	private static readonly nint NativeFieldInfoPtr_CharacterStatistics;

	private static readonly nint NativeFieldInfoPtr_PlayFabId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string CharacterId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Dictionary<string, int> CharacterStatistics
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterStatistics));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when the native map is unset; otherwise a new Dictionary wrapper over
			// the native pointer is built on each read.
			return (intPtr2 == IntPtr.Zero) ? null : new Dictionary<string, int>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the map's native pointer through the write barrier; the collection is not
			// copied on the managed side.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterStatistics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string PlayFabId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateCharacterStatisticsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateCharacterStatisticsRequest>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpdateCharacterStatisticsRequest()
	{
		Il2CppClassPointerStore<UpdateCharacterStatisticsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UpdateCharacterStatisticsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCharacterStatisticsRequest>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterStatisticsRequest>.NativeClassPtr, "CharacterId");
		NativeFieldInfoPtr_CharacterStatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterStatisticsRequest>.NativeClassPtr, "CharacterStatistics");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterStatisticsRequest>.NativeClassPtr, "PlayFabId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCharacterStatisticsRequest>.NativeClassPtr, 100664309);
	}

	public UpdateCharacterStatisticsRequest(System.IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Result wrapper with no fields of its own; it only exists so the native result object can be
/// created or wrapped.
/// </summary>
public class UpdateCharacterStatisticsResult : PlayFabResultCommon
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateCharacterStatisticsResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateCharacterStatisticsResult>.NativeClassPtr))
	{
		IntPtr exc;
		// Same create-then-invoke sequence as the other classes; a native failure surfaces as a
		// managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpdateCharacterStatisticsResult()
	{
		Il2CppClassPointerStore<UpdateCharacterStatisticsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UpdateCharacterStatisticsResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCharacterStatisticsResult>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCharacterStatisticsResult>.NativeClassPtr, 100664310);
	}

	public UpdateCharacterStatisticsResult(System.IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for the native request that holds an optional force flag, a player id and a list of
/// statistic updates.
/// </summary>
public class UpdatePlayerStatisticsRequest : PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_ForceUpdate;

	private static readonly nint NativeFieldInfoPtr_PlayFabId;

	private static readonly nint NativeFieldInfoPtr_Statistics;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Nullable<bool> ForceUpdate
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceUpdate));
			// As with Permission, the inline Nullable<bool> is boxed from the field address and
			// wrapped, so reading it never yields null, and the property has no setter.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe string PlayFabId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe List<StatisticUpdate> Statistics
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Statistics));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null; otherwise a new List wrapper whose elements are
			// StatisticUpdate wrappers is built around the native list.
			return (intPtr2 == IntPtr.Zero) ? null : new List<StatisticUpdate>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list's native pointer is stored through the write barrier, so the native request
			// now refers to the same list object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Statistics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdatePlayerStatisticsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatePlayerStatisticsRequest>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpdatePlayerStatisticsRequest()
	{
		Il2CppClassPointerStore<UpdatePlayerStatisticsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UpdatePlayerStatisticsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePlayerStatisticsRequest>.NativeClassPtr);
		NativeFieldInfoPtr_ForceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePlayerStatisticsRequest>.NativeClassPtr, "ForceUpdate");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePlayerStatisticsRequest>.NativeClassPtr, "PlayFabId");
		NativeFieldInfoPtr_Statistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePlayerStatisticsRequest>.NativeClassPtr, "Statistics");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePlayerStatisticsRequest>.NativeClassPtr, 100664311);
	}

	/// <summary>
	/// Used when a native UpdatePlayerStatisticsRequest already exists; only the pointer is
	/// recorded and no native constructor runs.
	/// </summary>
	public UpdatePlayerStatisticsRequest(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
