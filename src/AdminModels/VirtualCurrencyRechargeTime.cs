/*
 * Wraps a native IL2CPP object of the PlayFab.AdminModels VirtualCurrencyRechargeTime class and
 * reads and writes its three fields straight in native memory. The static constructor resolves the
 * class, initializes it and looks up the field and constructor handles once, and every property
 * and the parameterless constructor depend on those handles. Each accessor adds the field's
 * runtime offset to the object's base address and dereferences it, so no value is cached on the
 * managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace PlayFab.AdminModels;

public class VirtualCurrencyRechargeTime : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; its byte offset is fetched again on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RechargeMax;

    private static readonly nint NativeFieldInfoPtr_RechargeTime;

    private static readonly nint NativeFieldInfoPtr_SecondsToRecharge;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int RechargeMax
	{
		get
		{
			// Address is the object's base plus the field's offset, so an offset of 16 means the
			// int is read from the four bytes at base+16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RechargeMax));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RechargeMax));
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe Il2CppSystem.DateTime RechargeTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RechargeTime));
			// Returns a copy of the struct, so changing the returned value leaves the object
			// untouched unless it is assigned back through the setter.
			return *(Il2CppSystem.DateTime*)(void*)intPtr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RechargeTime));
			*(Il2CppSystem.DateTime*)(void*)ptr = value;
		}
	}

	public unsafe int SecondsToRecharge
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondsToRecharge));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondsToRecharge));
			*(int*)(void*)ptr = value;
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VirtualCurrencyRechargeTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualCurrencyRechargeTime>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The argument array is null because the native constructor takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a native exception into a managed throw, so a failed constructor does not pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VirtualCurrencyRechargeTime()
	{
		Il2CppClassPointerStore<VirtualCurrencyRechargeTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "VirtualCurrencyRechargeTime");
		// Runs the class's native static initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualCurrencyRechargeTime>.NativeClassPtr);
		NativeFieldInfoPtr_RechargeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencyRechargeTime>.NativeClassPtr, "RechargeMax");
		NativeFieldInfoPtr_RechargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencyRechargeTime>.NativeClassPtr, "RechargeTime");
		NativeFieldInfoPtr_SecondsToRecharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencyRechargeTime>.NativeClassPtr, "SecondsToRecharge");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualCurrencyRechargeTime>.NativeClassPtr, 100665400);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public VirtualCurrencyRechargeTime(IntPtr pointer)
		: base(pointer)
	{
	}
}
