/*
 * Wraps two native runtime objects, a name-and-id pair and a trade-opening response, so managed
 * code can read and write their fields through Il2CppInterop. Each static constructor resolves the
 * native class, initializes it, and caches handles for its fields and its parameterless
 * constructor. The property accessors add each field's offset to the object's native pointer to
 * read or write the slot directly. Strings are converted between managed and native form on every
 * access, and object-valued fields get a new wrapper on each read.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Runtime.InteropTypes.Fields;

#nullable disable
namespace PlayFab.ClientModels;

public class NameIdentifier : Il2CppSystem.Object
{
	public unsafe string Id
	{
		get
		{
			// The field address is the native object pointer plus the offset taken from the cached
			// field handle. The slot holds a native string pointer, which is converted to a fresh
			// managed string on every read.
			IntPtr num = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
			// so the native garbage collector's write barrier records the new string reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Name
	{
		get
		{
			// Uses the same offset scheme as Id, but with the Name field handle.
			IntPtr num = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor and are used by every accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NameIdentifier()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr))
	{
		// By this point the pointer constructor has already bound this wrapper to a freshly
		// allocated native object. The native parameterless constructor still has to run on it to
		// initialize its fields.
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr;
		// Called with no arguments. A native exception comes back through the out pointer and is
		// rethrown as a managed exception by the next line.
		IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NameIdentifier()
	{
		// The class must be found by assembly, namespace and name first, because the field and
		// method handles below are all looked up on this class pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "NameIdentifier");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr);
		NativeFieldInfoPtr_Id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_Name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr, "Name");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NameIdentifier>.NativeClassPtr, 100664962);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public NameIdentifier(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class OpenTradeResponse : PlayFabResultCommon
{
	public unsafe TradeInfo Trade
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trade));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero slot becomes null. Otherwise each read builds a new TradeInfo wrapper over
			// the same native object, so two reads return distinct wrappers.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new TradeInfo(intPtr);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
			// assigning null stores a zero pointer and clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trade)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Trade;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenTradeResponse()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenTradeResponse>.NativeClassPtr))
	{
		// Follows the same two-step construction as NameIdentifier: allocate and bind, then run
		// the native constructor.
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr;
		IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static OpenTradeResponse()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenTradeResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "OpenTradeResponse");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenTradeResponse>.NativeClassPtr);
		// Trade is the only field handle this wrapper needs. Any fields inherited from the base
		// type are handled there.
		NativeFieldInfoPtr_Trade = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenTradeResponse>.NativeClassPtr, "Trade");
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenTradeResponse>.NativeClassPtr, 100664965);
	}

	/// <summary>
	/// Used to wrap native response objects that already exist. It does not run the native
	/// constructor.
	/// </summary>
	public OpenTradeResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
