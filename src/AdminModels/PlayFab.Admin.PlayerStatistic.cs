/*
 * Wraps a native IL2CPP object of class PlayerStatistic so managed code can read and write its
 * four fields in place, in native memory. The static constructor finds and initializes the class
 * and caches handles for its fields and its parameterless constructor. Each property adds its
 * field's runtime offset to the object's base pointer. String properties convert between managed
 * and IL2CPP strings on every access, so each read returns a new managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.AdminModels;

public class PlayerStatistic : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once in the static constructor, and every property uses them to
	/// ask for its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_StatisticValue;

	private static readonly IntPtr NativeFieldInfoPtr_StatisticVersion;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
			// The field slot holds a pointer to an IL2CPP string, so it is dereferenced first and
			// then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier so the collector sees the
			// new string reference, which a raw pointer write would not guarantee.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int StatisticValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticValue));
			return *(int*)(void*)intPtr;
		}
		// Int fields hold no references, so they are written directly without a write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticValue)) = value;
		}
	}

	public unsafe int StatisticVersion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticVersion));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticVersion)) = value;
		}
	}

	static PlayerStatistic()
	{
		Il2CppClassPointerStore<PlayerStatistic>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "PlayerStatistic");
		// The class is initialized before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatistic>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatistic>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatistic>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_StatisticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatistic>.NativeClassPtr, "StatisticValue");
		NativeFieldInfoPtr_StatisticVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatistic>.NativeClassPtr, "StatisticVersion");
		// The constructor is found by its metadata token, not by its name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatistic>.NativeClassPtr, 100665295);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PlayerStatistic(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerStatistic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatistic>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the newly allocated object with no arguments, and any
		// native exception lands in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
