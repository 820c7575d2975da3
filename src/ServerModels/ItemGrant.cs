/*
 * Wraps a native IL2CPP object that describes one item grant, with four string fields plus a
 * string-to-string dictionary and a string list, each exposed as a property that reads or writes
 * the native field in place. The static constructor sets the class pointer first and then resolves
 * the six field handles and the constructor handle, which all accessors depend on. String
 * properties convert between managed and native strings on every access, so each read returns a
 * new managed string and each write allocates a native one. Collection properties wrap the native
 * object pointer instead, so edits made through them reach the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.ServerModels;

public class ItemGrant : Il2CppSystem.Object
{
	/// <summary>
	/// This handle is resolved once in the static constructor, and the accessors add its offset to
	/// the object's base pointer on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Annotation;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_ItemId;

	private static readonly IntPtr NativeFieldInfoPtr_KeysToRemove;

	private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Annotation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Annotation));
			// The native string pointer stored at the field is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string, then stored through the write
			// barrier so the native GC sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Annotation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string CharacterId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId));
			// Reads the same way as Annotation, using this field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the same way as Annotation, using this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the result is a new wrapper over the same
			// native dictionary, so changes made through it affect this grant.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The dictionary's native pointer is stored through the write barrier; no converted
			// copy is made.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string ItemId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId));
			// Reads the same way as the other string fields, using this field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> KeysToRemove
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeysToRemove));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The list uses the same zero-to-null rule as Data, and any other value wraps the live
			// native list.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list's native pointer is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeysToRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string PlayFabId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
			// Reads the same way as the other string fields, using this field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write allocates a new native string before storing it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public ItemGrant(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemGrant()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// Runs the native parameterless constructor on the newly allocated object, and the next
		// line rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static ItemGrant()
	{
		Il2CppClassPointerStore<ItemGrant>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "ItemGrant");
		// The class has to be initialized before the field and method lookups below, because they
		// all use this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_Annotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr, "Annotation");
		NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr, "CharacterId");
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr, "ItemId");
		NativeFieldInfoPtr_KeysToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr, "KeysToRemove");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr, "PlayFabId");
		// Unlike the fields, the constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGrant>.NativeClassPtr, 100664182);
	}
}
