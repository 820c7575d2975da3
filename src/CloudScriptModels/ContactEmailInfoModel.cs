using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.CloudScriptModels;

namespace PlayFab.CloudScriptModels;

/// <summary>
/// Wrapper over a native contact email entry. Reads and writes go straight to the native instance.
/// </summary>
public class ContactEmailInfoModel : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_EmailAddress;

	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_VerificationStatus;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native instance and runs its native parameterless constructor. A native
	/// exception is rethrown as managed.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContactEmailInfoModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr))
	{
		nint exc;
		void** param = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ContactEmailInfoModel()
	{
		// The class pointer is set before the init and the field lookups, because all of them
		// depend on it.
		Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "ContactEmailInfoModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr);
		NativeFieldInfoPtr_EmailAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr, "EmailAddress");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_VerificationStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr, "VerificationStatus");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactEmailInfoModel>.NativeClassPtr, 100664684);
	}

	/// <summary>
	/// Wraps an existing native object. The native constructor is not run.
	/// </summary>
	public ContactEmailInfoModel(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string EmailAddress
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmailAddress);
			// Converts the native string to a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a new native string from the value and stores it through the GC write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmailAddress)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Name
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<EmailVerificationStatus> VerificationStatus
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerificationStatus);
			// The verification status is held inline as a nullable struct, so it is boxed from the
			// field address rather than dereferenced.
			return new Il2CppSystem.Nullable<EmailVerificationStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<EmailVerificationStatus>>.NativeClassPtr, ptr));
		}
	}
}
