/*
 * Wraps a native IL2CPP request object that holds two strings, an image name and a tag. Each
 * property reads or writes the native field directly at its offset and converts between managed
 * and native strings on every access. The static constructor must run first, because it resolves
 * the native class and caches the field and constructor handles that every member relies on. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the pointer constructor only wraps an object that already exists.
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

public class UntagContainerImageRequest : PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_ImageName;

	public unsafe string ImageName
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the native string
			// pointer stored there.
			nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageName));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new string reference;
			// a plain pointer store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Tag;

	public unsafe string Tag
	{
		get
		{
			nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UntagContainerImageRequest()
	{
		Il2CppClassPointerStore<UntagContainerImageRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "UntagContainerImageRequest");
		// Runs the native class's static initialization before its field and method handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UntagContainerImageRequest>.NativeClassPtr);
		NativeFieldInfoPtr_ImageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntagContainerImageRequest>.NativeClassPtr, "ImageName");
		NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntagContainerImageRequest>.NativeClassPtr, "Tag");
		// Finds the native parameterless constructor by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntagContainerImageRequest>.NativeClassPtr, 100664532);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UntagContainerImageRequest(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UntagContainerImageRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UntagContainerImageRequest>.NativeClassPtr))
	{
		// Passes no arguments, and exc receives any exception the native constructor throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Rethrows that native exception as a managed one if one was raised.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
