/*
 * Exposes a native IL2CPP object with three string fields as a managed class. The static
 * constructor runs first: it resolves the native class in the named assembly, initializes it, and
 * caches handles for the three fields and the constructor. Each property then reads or writes its
 * native field at the runtime offset, converting strings between managed and IL2CPP form. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the pointer constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.CloudScriptModels;

public class FunctionExecutionError : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are set once in the static constructor, and the property accessors use them to
	/// look up the field offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Error;

	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeFieldInfoPtr_StackTrace;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Error
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw string pointer stored at the object's base address plus the field
			// offset, then converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store, so the
			// collector tracks the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Message
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string StackTrace
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackTrace)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackTrace)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FunctionExecutionError()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionExecutionError>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object with no arguments; if it
		// throws natively, the next line rethrows that error as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FunctionExecutionError()
	{
		Il2CppClassPointerStore<FunctionExecutionError>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "FunctionExecutionError");
		// Initializes the native class right after resolving it, before its fields and constructor
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionExecutionError>.NativeClassPtr);
		NativeFieldInfoPtr_Error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionExecutionError>.NativeClassPtr, "Error");
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionExecutionError>.NativeClassPtr, "Message");
		NativeFieldInfoPtr_StackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionExecutionError>.NativeClassPtr, "StackTrace");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionExecutionError>.NativeClassPtr, 100664704);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public FunctionExecutionError(IntPtr pointer)
		: base(pointer)
	{
	}
}
