/*
 * Wraps a native object holding an entity key, a string, an arbitrary object and a nullable
 * boolean, so managed code can read and set them through Il2CppInterop. The static constructor
 * resolves the native class once. It also resolves the class's four backing fields and its
 * accessor and constructor methods. Each public property forwards to its native accessor through
 * il2cpp_runtime_invoke and rethrows any native exception. The underscore-prefixed properties
 * bypass those accessors and touch the backing fields directly at their native offsets. An
 * instance either allocates a fresh native object or wraps a pointer to an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.CloudScriptModels;

public class ExecuteFunctionRequest : PlayFabRequestCommon
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. The underscore-prefixed
	/// properties turn each handle into an offset and add it to the object address to reach the
	/// field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Entity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FunctionName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FunctionParameter_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GeneratePlayStreamEvent_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each public
	/// accessor and the parameterless constructor passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Entity_Public_get_EntityKey_0;

	private static readonly nint NativeMethodInfoPtr_set_Entity_Public_set_Void_EntityKey_0;

	private static readonly nint NativeMethodInfoPtr_get_FunctionName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FunctionName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_FunctionParameter_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_FunctionParameter_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_GeneratePlayStreamEvent_Public_get_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_GeneratePlayStreamEvent_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EntityKey Entity
	{
		[CachedScanResults(RefRangeStart = 11810, RefRangeEnd = 11818, XrefRangeStart = 11810, XrefRangeEnd = 11818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		get
		{
			// The native call writes any thrown exception pointer into num.
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception before the
			// result is used.
			nint num = default(nint);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entity_Public_get_EntityKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = val;
			// A zero pointer from the native getter becomes null. Otherwise each read builds a new
			// EntityKey wrapper around the same native object, so two reads give distinct managed
			// instances.
			return (val == IntPtr.Zero) ? null : new EntityKey(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			nint num = default(nint);
			// The native invoke takes an array of argument pointers. One stack slot carries the
			// single argument, the native pointer of value, which comes from Il2CppObjectBaseToPtr
			// rather than the NotNull variant used for this.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entity_Public_set_Void_EntityKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe string FunctionName
	{
		[CachedScanResults(RefRangeStart = 11957, RefRangeEnd = 11958, XrefRangeStart = 11957, XrefRangeEnd = 11958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			nint num = default(nint);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FunctionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native string pointer is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			nint num = default(nint);
			// The managed string is converted to a native string first, and that pointer is passed
			// as the only argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FunctionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe Il2CppSystem.Object FunctionParameter
	{
		[CachedScanResults(RefRangeStart = 16120, RefRangeEnd = 16123, XrefRangeStart = 16120, XrefRangeEnd = 16123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			nint num = default(nint);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FunctionParameter_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = val;
			// Zero maps to null as with Entity. The result is typed only as Il2CppSystem.Object,
			// so callers that need a more specific type must convert it.
			return (val == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}
		[CachedScanResults(RefRangeStart = 34782, RefRangeEnd = 34787, XrefRangeStart = 34782, XrefRangeEnd = 34787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		set
		{
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FunctionParameter_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> GeneratePlayStreamEvent
	{
		[CallerCount(0)]
		get
		{
			nint num = default(nint);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneratePlayStreamEvent_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned pointer is wrapped directly in a Nullable<bool> wrapper with no null
			// check, unlike the reference-typed getters.
			return new Il2CppSystem.Nullable<bool>(val);
		}
		[CallerCount(0)]
		set
		{
			nint num = default(nint);
			// The wrapper is converted with the NotNull variant and unboxed, so the argument slot
			// points at the struct payload rather than at a boxed object.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GeneratePlayStreamEvent_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class and hands that pointer to the IntPtr
	/// constructor to bind this wrapper. It then runs the native parameterless constructor on the
	/// new instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2365)]
	public unsafe ExecuteFunctionRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecuteFunctionRequest>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ExecuteFunctionRequest()
	{
		// The class pointer must be stored first, because class initialisation and every field and
		// method lookup below read it.
		Il2CppClassPointerStore<ExecuteFunctionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "ExecuteFunctionRequest");
		// Runs the native class initialiser before any lookup or instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteFunctionRequest>.NativeClassPtr);
		NativeFieldInfoPtr__Entity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteFunctionRequest>.NativeClassPtr, "<Entity>k__BackingField");
		NativeFieldInfoPtr__FunctionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteFunctionRequest>.NativeClassPtr, "<FunctionName>k__BackingField");
		NativeFieldInfoPtr__FunctionParameter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteFunctionRequest>.NativeClassPtr, "<FunctionParameter>k__BackingField");
		NativeFieldInfoPtr__GeneratePlayStreamEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteFunctionRequest>.NativeClassPtr, "<GeneratePlayStreamEvent>k__BackingField");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded native assembly.
		NativeMethodInfoPtr_get_Entity_Public_get_EntityKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunctionRequest>.NativeClassPtr, 100664693);
		NativeMethodInfoPtr_set_Entity_Public_set_Void_EntityKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunctionRequest>.NativeClassPtr, 100664694);
		NativeMethodInfoPtr_get_FunctionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunctionRequest>.NativeClassPtr, 100664695);
		NativeMethodInfoPtr_set_FunctionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunctionRequest>.NativeClassPtr, 100664696);
		NativeMethodInfoPtr_get_FunctionParameter_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunctionRequest>.NativeClassPtr, 100664697);
		NativeMethodInfoPtr_set_FunctionParameter_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunctionRequest>.NativeClassPtr, 100664698);
		NativeMethodInfoPtr_get_GeneratePlayStreamEvent_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunctionRequest>.NativeClassPtr, 100664699);
		NativeMethodInfoPtr_set_GeneratePlayStreamEvent_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunctionRequest>.NativeClassPtr, 100664700);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunctionRequest>.NativeClassPtr, 100664701);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating one or running its
	/// constructor; the base class keeps the pointer.
	/// </summary>
	public ExecuteFunctionRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityKey _Entity_k__BackingField
	{
		get
		{
			// The field address is the object address plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 gives 0x1018, and the stored reference is read
			// from there.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entity_k__BackingField));
			nint num2 = *(nint*)num;
			// A zero reference stored in the field becomes null; otherwise the pointer is wrapped
			// in a new EntityKey.
			return (num2 == 0) ? null : new EntityKey(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _FunctionName_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionName_k__BackingField));
			// The native string pointer stored at the field address is read and converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string first, then stored with the same write
			// barrier as the reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Object _FunctionParameter_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionParameter_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : new Il2CppSystem.Object(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same offset arithmetic and write barrier as the Entity backing field apply here,
			// with the object's native pointer as the stored value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionParameter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property has only a getter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _GeneratePlayStreamEvent_k__BackingField
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneratePlayStreamEvent_k__BackingField));
			// Boxes the struct stored inline at the field address into a new native object and
			// wraps that. The wrapper holds a copy taken at read time, so later changes to the
			// field are not seen through it.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, obj));
		}
	}
}
