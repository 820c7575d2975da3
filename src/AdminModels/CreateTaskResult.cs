/*
 * Wraps a native IL2CPP result object that holds one string, TaskId. The static constructor
 * resolves the native class, its TaskId field and its parameterless constructor once. The property
 * then reads and writes that field directly in the native object's memory. The constructors either
 * allocate a new native object or wrap an existing pointer.
 */
using System;
using PlayFab.Internal;
using PlayFab.Json;
using PlayFab.AdminModels;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace PlayFab.AdminModels;

public class CreateTaskResult : PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_TaskId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string TaskId
	{
		get
		{
			// The field's address is the native object's address plus the offset from the field
			// handle cached in the static constructor; with an offset of 16, the string pointer is
			// read from 16 bytes past the object's start.
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskId));
			return IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static CreateTaskResult()
	{
		Il2CppClassPointerStore<CreateTaskResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "CreateTaskResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateTaskResult>.NativeClassPtr);
		NativeFieldInfoPtr_TaskId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTaskResult>.NativeClassPtr, "TaskId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTaskResult>.NativeClassPtr, 100665168);
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateTaskResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateTaskResult>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CreateTaskResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
