/*
 * Wraps a native IL2CPP result object that holds a string, JobReceiptId, and a native list of
 * strings, TitleIds. The static constructor resolves the field and constructor handles once. The
 * properties then read and write those fields in the native object's memory. The string property
 * converts between native and managed strings. The list property hands back an IL2CPP list wrapper
 * around the stored native pointer, or null when no list is set.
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

public class DeleteMasterPlayerAccountResult : PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_JobReceiptId;

	private static readonly nint NativeFieldInfoPtr_TitleIds;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string JobReceiptId
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobReceiptId));
			return IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobReceiptId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe List<string> TitleIds
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleIds));
			// The field holds a pointer to the native list object rather than the list itself, so
			// it is dereferenced before wrapping.
			IntPtr intPtr = *(IntPtr*)val;
			List<string> result;
			// A zero pointer means no list has been assigned, and it maps to null rather than to
			// an empty list.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr pointer = intPtr;
				result = new List<string>(pointer);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion without a not-null check, so assigning null stores a zero
			// pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DeleteMasterPlayerAccountResult()
	{
		Il2CppClassPointerStore<DeleteMasterPlayerAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "DeleteMasterPlayerAccountResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteMasterPlayerAccountResult>.NativeClassPtr);
		NativeFieldInfoPtr_JobReceiptId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteMasterPlayerAccountResult>.NativeClassPtr, "JobReceiptId");
		NativeFieldInfoPtr_TitleIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteMasterPlayerAccountResult>.NativeClassPtr, "TitleIds");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteMasterPlayerAccountResult>.NativeClassPtr, 100665171);
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeleteMasterPlayerAccountResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteMasterPlayerAccountResult>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running its native constructor.
	/// </summary>
	public DeleteMasterPlayerAccountResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
