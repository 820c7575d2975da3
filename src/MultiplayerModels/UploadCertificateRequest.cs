/*
 * Wraps a native IL2CPP request object that holds a single Certificate reference. The static
 * constructor resolves the native class, then caches the field handle and the constructor handle.
 * The getter turns the stored native pointer into a managed Certificate wrapper, and the setter
 * stores the wrapper's native pointer back through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using PlayFab.Internal;
using PlayFab.MultiplayerModels;

namespace PlayFab.MultiplayerModels;

public class UploadCertificateRequest : PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_GameCertificate;

	public unsafe Certificate GameCertificate
	{
		get
		{
			nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameCertificate));
			Certificate result;
			// A zero pointer means the field is unset, so the getter returns null instead of a
			// wrapper around nothing.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Every read creates a new wrapper, so two reads of the same native certificate
				// give distinct managed objects.
				result = new Certificate(num);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull variant, this conversion also accepts null, which stores a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameCertificate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UploadCertificateRequest()
	{
		Il2CppClassPointerStore<UploadCertificateRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "UploadCertificateRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadCertificateRequest>.NativeClassPtr);
		NativeFieldInfoPtr_GameCertificate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadCertificateRequest>.NativeClassPtr, "GameCertificate");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadCertificateRequest>.NativeClassPtr, 100664536);
	}

	public UploadCertificateRequest(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UploadCertificateRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadCertificateRequest>.NativeClassPtr))
	{
		// Runs the native constructor on the object that was just allocated; exc captures any
		// native exception it throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
