/*
 * Wraps a native IL2CPP ban-update request object in a managed class. The static constructor
 * resolves the native class, runs its initializer, then looks up one handle per field and the
 * native constructor. Those handles are shared by all instances. Every property finds its data at
 * the field's runtime offset from the object address. String fields are converted on each read and
 * written through the garbage collector's write barrier. The nullable bool and date fields are
 * read by boxing the value at that address, and they have no setters here.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

public class UpdateBanRequest : PlayFab.Internal.PlayFabRequestCommon
{
	/// <summary>
	/// Each handle is assigned once in the static constructor, which C# runs before any instance or
	/// static member is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Active;
	private static readonly IntPtr NativeFieldInfoPtr_BanId;
	private static readonly IntPtr NativeFieldInfoPtr_Expires;
	private static readonly IntPtr NativeFieldInfoPtr_IPAddress;
	private static readonly IntPtr NativeFieldInfoPtr_MACAddress;
	private static readonly IntPtr NativeFieldInfoPtr_Permanent;
	private static readonly IntPtr NativeFieldInfoPtr_Reason;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and runs its native parameterless constructor; a native
	/// exception is rethrown as a managed one.
	/// </summary>
	public unsafe UpdateBanRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateBanRequest>.NativeClassPtr))
	{
		IntPtr exc;
		// The argument list is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at this address without running its native constructor. The
	/// default constructor also chains here after allocating.
	/// </summary>
	public UpdateBanRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	static UpdateBanRequest()
	{
		Il2CppClassPointerStore<UpdateBanRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UpdateBanRequest");
		// Class initialization runs before the field lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBanRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBanRequest>.NativeClassPtr, "Active");
		NativeFieldInfoPtr_BanId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBanRequest>.NativeClassPtr, "BanId");
		NativeFieldInfoPtr_Expires = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBanRequest>.NativeClassPtr, "Expires");
		NativeFieldInfoPtr_IPAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBanRequest>.NativeClassPtr, "IPAddress");
		NativeFieldInfoPtr_MACAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBanRequest>.NativeClassPtr, "MACAddress");
		NativeFieldInfoPtr_Permanent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBanRequest>.NativeClassPtr, "Permanent");
		NativeFieldInfoPtr_Reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBanRequest>.NativeClassPtr, "Reason");
		// No token for the native constructor stands in the code, so it is looked up by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateBanRequest>.NativeClassPtr, ".ctor");
	}

	public unsafe Il2CppSystem.Nullable<bool> Active
	{
		// Boxes the native nullable value stored at the field's address into a native object of
		// the nullable type. The wrapper is built around that boxed object rather than around the
		// field itself.
		get { return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active))); }
	}

	public unsafe string BanId
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanId))); }
		// A null value is passed to the string conversion as given. The resulting pointer is
		// stored through the write barrier so the collector tracks it.
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanId), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> Expires
	{
		// Reads the date field the same way as the bool fields, with a boxed native nullable date
		// built from the bytes at the field offset.
		get { return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expires))); }
	}

	public unsafe string IPAddress
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IPAddress))); }
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IPAddress), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe string MACAddress
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MACAddress))); }
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MACAddress), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe Il2CppSystem.Nullable<bool> Permanent
	{
		// The same boxing path is used as for the other nullable bool field, but through this
		// field's own offset.
		get { return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Permanent))); }
	}

	public unsafe string Reason
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reason))); }
		// This setter writes through the garbage collector's write barrier, like the other string
		// setters.
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reason), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
}
