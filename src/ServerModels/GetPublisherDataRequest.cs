/*
 * Wraps a native request object that carries a list of string keys in its Keys field. Pointers to
 * the class, the field and the native constructor are resolved once in the static constructor. The
 * property then reads and writes that field in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ServerModels;

public class GetPublisherDataRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Keys;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<string> Keys
	{
		get
		{
			// Fetches the native list pointer held in Keys, located by the offset cached for this
			// class.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys));
			// When the native field holds zero, the getter returns null.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// A new managed wrapper is created on every read over the native list found there.
			return new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning Keys writes the new list pointer with a write barrier so the native
			// collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GetPublisherDataRequest()
	{
		// Both lookups below depend on this class pointer, so it is set and the class initialized
		// first.
		Il2CppClassPointerStore<GetPublisherDataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPublisherDataRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPublisherDataRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPublisherDataRequest>.NativeClassPtr, "Keys");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPublisherDataRequest>.NativeClassPtr, 100664147);
	}

	/// <summary>
	/// Attaches to an existing native instance and leaves its state untouched.
	/// </summary>
	public GetPublisherDataRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPublisherDataRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPublisherDataRequest>.NativeClassPtr))
	{
		// Invokes the native constructor on the allocated instance. The next line turns a reported
		// native exception into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
