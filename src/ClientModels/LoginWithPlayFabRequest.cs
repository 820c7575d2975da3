/*
 * Exposes a native IL2CPP login request object to managed code by reading and writing its fields
 * in place. The static constructor resolves the native class, its four fields and its
 * parameterless constructor once, and every property then uses those handles to find its field's
 * offset inside the wrapped object. Reference fields are written through the runtime's write
 * barrier, and strings are converted between managed and native form on each access, so a get
 * returns a copy rather than a live view.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

public class LoginWithPlayFabRequest : PlayFabRequestCommon
{
	/// <summary>
	/// Field handle set once by the static constructor; il2cpp_field_get_offset turns it into a
	/// byte offset from the object's base pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InfoRequestParameters;

	private static readonly IntPtr NativeFieldInfoPtr_Password;

	private static readonly IntPtr NativeFieldInfoPtr_TitleId;

	private static readonly IntPtr NativeFieldInfoPtr_Username;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GetPlayerCombinedInfoRequestParams InfoRequestParameters
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference stored at the base address plus the field offset.
			IntPtr fieldValue = *(IntPtr*)(num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoRequestParameters));
			// A zero pointer means the native field is unset; otherwise a new wrapper is built
			// around the same native object on every get, so two gets yield distinct managed
			// wrappers for one native object.
			return (fieldValue == IntPtr.Zero) ? null : new GetPlayerCombinedInfoRequestParams(fieldValue);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier instead of a plain pointer write lets the garbage
			// collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoRequestParameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Password
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the native string into a new managed string on each call.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a new native string, which is then stored with the
			// write barrier like the object field above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string TitleId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleId)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Username
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2365)]
	public unsafe LoginWithPlayFabRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginWithPlayFabRequest>.NativeClassPtr))
	{
		IntPtr exception;
		// Allocation only reserves the native object, so the native constructor still has to run
		// here to initialize it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// An exception thrown on the native side comes back through the out pointer and is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LoginWithPlayFabRequest()
	{
		// The class pointer must be resolved and initialized before the field and method lookups
		// below, which all take it as input.
		Il2CppClassPointerStore<LoginWithPlayFabRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LoginWithPlayFabRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginWithPlayFabRequest>.NativeClassPtr);
		NativeFieldInfoPtr_InfoRequestParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithPlayFabRequest>.NativeClassPtr, "InfoRequestParameters");
		NativeFieldInfoPtr_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithPlayFabRequest>.NativeClassPtr, "Password");
		NativeFieldInfoPtr_TitleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithPlayFabRequest>.NativeClassPtr, "TitleId");
		NativeFieldInfoPtr_Username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginWithPlayFabRequest>.NativeClassPtr, "Username");
		// The parameterless constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginWithPlayFabRequest>.NativeClassPtr, 100664951);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the public constructor
	/// chains here after allocating.
	/// </summary>
	public LoginWithPlayFabRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
