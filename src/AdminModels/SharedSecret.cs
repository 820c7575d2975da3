using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace PlayFab.AdminModels;

public class SharedSecret : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public SharedSecret(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then invokes its native parameterless constructor. Any
	/// exception raised natively surfaces here as a managed exception.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedSecret()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedSecret>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool Disabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disabled);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// A bool field is stored as a single byte, 1 or 0. No write barrier is used because no
			// reference is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disabled)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe string FriendlyName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendlyName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendlyName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SecretKey
	{
		get
		{
			// The field address is the object base plus the field offset. The slot holds a native
			// string reference, which is converted to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecretKey);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string reference goes through the write barrier so the garbage
			// collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecretKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_FriendlyName;

	private static readonly IntPtr NativeFieldInfoPtr_SecretKey;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters: the class pointer is stored first, because init and the field and method
	/// lookups read it. Every property below depends on the field pointers resolved here.
	/// </summary>
	static SharedSecret()
	{
		Il2CppClassPointerStore<SharedSecret>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "SharedSecret");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedSecret>.NativeClassPtr);
		NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedSecret>.NativeClassPtr, "Disabled");
		NativeFieldInfoPtr_FriendlyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedSecret>.NativeClassPtr, "FriendlyName");
		NativeFieldInfoPtr_SecretKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedSecret>.NativeClassPtr, "SecretKey");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedSecret>.NativeClassPtr, 100665344);
	}
}
