/*
 * Wraps a native request object whose only field of its own is a token-provider string. Reading it
 * converts the native string to a managed one. Writing it converts the other way and stores the
 * result through a write barrier. The static constructor resolves the class, field and constructor
 * handles. The constructors use these handles to create a new native object or to wrap an existing
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

public class GetPaymentTokenRequest : PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_TokenProvider;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string TokenProvider
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TokenProvider));
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		[param: In]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string. The pointer to it is then
			// stored with a write barrier, because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TokenProvider)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPaymentTokenRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPaymentTokenRequest>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor on the object allocated by the this(...) call,
		// then raises any exception the native side reported.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static GetPaymentTokenRequest()
	{
		// Registering the class pointer comes first because the field and method lookups below
		// depend on it.
		Il2CppClassPointerStore<GetPaymentTokenRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPaymentTokenRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPaymentTokenRequest>.NativeClassPtr);
		NativeFieldInfoPtr_TokenProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPaymentTokenRequest>.NativeClassPtr, "TokenProvider");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPaymentTokenRequest>.NativeClassPtr, 100664828);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run.
	/// </summary>
	public GetPaymentTokenRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
