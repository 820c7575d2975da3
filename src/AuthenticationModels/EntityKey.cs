/*
 * Wraps a native IL2CPP EntityKey object from PlayFab-ASM.dll so managed code can read and write
 * its two string values, Id and Type. The static constructor resolves the native class once,
 * initializes it, and caches the field and method handles that every accessor uses afterwards. The
 * Id and Type properties call the native getter and setter methods through il2cpp_runtime_invoke
 * and surface any native exception as a managed one. The backing-field properties skip those
 * methods and touch the field memory directly at its runtime offset. Strings are converted between
 * managed and IL2CPP form on every access.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace PlayFab.AuthenticationModels;

public class EntityKey : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native Id backing field, resolved in the static constructor; its runtime
	/// offset locates the field inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	/// <summary>
	/// Handles of the native accessor methods, each set once by the static constructor before any
	/// instance member can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Id
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11819, RefRangeEnd = 11826, XrefRangeStart = 11819, XrefRangeEnd = 11826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The native getter takes no arguments, so a null argument array is passed.
			void** intPtr = null;
			// num receives any exception thrown by the native getter, and the next line turns it
			// into a managed exception before the result is used.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The result is an IL2CPP string pointer, converted here to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 11827, RefRangeEnd = 11855, XrefRangeStart = 11827, XrefRangeEnd = 11855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// A single stack slot holds the setter's only argument, the converted IL2CPP string
			// pointer.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe string Type
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11810, RefRangeEnd = 11818, XrefRangeStart = 11810, XrefRangeEnd = 11818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// Follows the same invoke-and-check steps as the Id setter, using the Type setter's method
		// handle.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	static EntityKey()
	{
		// Every later field and method lookup depends on this class pointer, so it must be
		// resolved first.
		Il2CppClassPointerStore<EntityKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AuthenticationModels", "EntityKey");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityKey>.NativeClassPtr);
		EntityKey.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, "<Id>k__BackingField");
		EntityKey.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, "<Type>k__BackingField");
		// Accessor and constructor methods are located by metadata token rather than by name.
		EntityKey.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100665115);
		EntityKey.NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100665116);
		EntityKey.NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100665117);
		EntityKey.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100665118);
		EntityKey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100665119);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor also passes through here after allocating.
	/// </summary>
	public EntityKey(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Id backing field directly, so any logic inside the native get_Id and
	/// set_Id methods is skipped.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// The field's address is the object's base address plus the field's runtime offset;
			// the value stored there is an IL2CPP string pointer.
			nint intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr__Id_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector registers the new
			// string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives the same direct field access as the Id backing-field property, here for Type.
	/// </summary>
	public unsafe string _Type_k__BackingField
	{
		get
		{
			nint intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr__Type_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then invokes the
	/// native parameterless constructor on it, because allocation alone does not run the
	/// constructor body.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityKey()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityKey>.NativeClassPtr))
	{
		nint num;
		void** intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
