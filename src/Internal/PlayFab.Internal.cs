/*
 * Wraps the shared native base types for requests and results so managed code can create them and
 * reach their fields. Each class's static constructor registers its native class pointer. All but
 * the IPlayFabHttp wrapper also run the native class initializer and cache a handle for the
 * parameterless constructor and, where present, the AuthenticationContext field. Request and
 * login-result objects expose that reference field through accessors that turn a native pointer
 * into a fresh PlayFabAuthenticationContext wrapper and store back through a GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.Internal;

/// <summary>
/// Registers only its native class pointer: no class initializer runs and no fields or methods are
/// looked up, so this wrapper does nothing beyond holding a native pointer.
/// </summary>
public class IPlayFabHttp : Il2CppObjectBase
{
	static IPlayFabHttp()
	{
		Il2CppClassPointerStore<IPlayFabHttp>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.Internal", "IPlayFabHttp");
	}

	public IPlayFabHttp(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class PlayFabRequestCommon : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_AuthenticationContext;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayFabAuthenticationContext AuthenticationContext
	{
		get
		{
			// Reads the stored native reference, a pointer-sized value at the field's offset.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthenticationContext));
			PlayFabAuthenticationContext result;
			// A zero pointer means the native field is null, so null is returned rather than a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// distinct managed objects sharing one native pointer; compare their Pointer
				// values, not the wrappers.
				result = new PlayFabAuthenticationContext(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthenticationContext)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayFabRequestCommon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabRequestCommon>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor after allocation. Parameterless constructors of derived
		// wrappers such as the Insights requests do not pass through here, because they chain to
		// the pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlayFabRequestCommon()
	{
		Il2CppClassPointerStore<PlayFabRequestCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.Internal", "PlayFabRequestCommon");
		// Runs before the field and constructor lookups, so the native class is set up before its
		// handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabRequestCommon>.NativeClassPtr);
		NativeFieldInfoPtr_AuthenticationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabRequestCommon>.NativeClassPtr, "AuthenticationContext");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabRequestCommon>.NativeClassPtr, 100664564);
	}

	/// <summary>
	/// Only wraps the given pointer; derived wrappers pass their freshly allocated object through
	/// here, so this managed constructor does no native work.
	/// </summary>
	public PlayFabRequestCommon(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Declares no fields of its own; it supplies only the native parameterless constructor and the
/// pointer constructor for result wrappers.
/// </summary>
public class PlayFabResultCommon : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayFabResultCommon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabResultCommon>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlayFabResultCommon()
	{
		Il2CppClassPointerStore<PlayFabResultCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.Internal", "PlayFabResultCommon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabResultCommon>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabResultCommon>.NativeClassPtr, 100664565);
	}

	public PlayFabResultCommon(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class PlayFabLoginResultCommon : PlayFabResultCommon
{
	/// <summary>
	/// Looked up on this class rather than reused from PlayFabRequestCommon, since this type does
	/// not derive from it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AuthenticationContext;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayFabAuthenticationContext AuthenticationContext
	{
		get
		{
			// Same rule as the request accessor: zero gives null, and anything else gives a fresh
			// wrapper on each read.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthenticationContext));
			PlayFabAuthenticationContext result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayFabAuthenticationContext(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in the request setter, the barrier keeps the collector aware of the stored
			// reference; a raw pointer write would bypass its tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthenticationContext)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayFabLoginResultCommon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabLoginResultCommon>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlayFabLoginResultCommon()
	{
		Il2CppClassPointerStore<PlayFabLoginResultCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.Internal", "PlayFabLoginResultCommon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabLoginResultCommon>.NativeClassPtr);
		NativeFieldInfoPtr_AuthenticationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabLoginResultCommon>.NativeClassPtr, "AuthenticationContext");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabLoginResultCommon>.NativeClassPtr, 100664566);
	}

	/// <summary>
	/// Wraps an existing native login result without running any constructor.
	/// </summary>
	public PlayFabLoginResultCommon(IntPtr pointer)
		: base(pointer)
	{
	}
}
