/*
 * Wraps the native result of a display name change, which holds only the resulting DisplayName
 * string. The static constructor resolves the native class, initialises it, and caches the field
 * and constructor handles. The property converts between managed and native strings at that
 * field's offset.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using PlayFab.Internal;

namespace PlayFab.AdminModels;

public class UpdateUserTitleDisplayNameResult : PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_DisplayName;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates and wraps the native object before calling its native constructor. An exception
	/// returned from that call is rethrown in managed code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2365)]
	public unsafe UpdateUserTitleDisplayNameResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateUserTitleDisplayNameResult>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static UpdateUserTitleDisplayNameResult()
	{
		Il2CppClassPointerStore<UpdateUserTitleDisplayNameResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UpdateUserTitleDisplayNameResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateUserTitleDisplayNameResult>.NativeClassPtr);
		NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserTitleDisplayNameResult>.NativeClassPtr, "DisplayName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUserTitleDisplayNameResult>.NativeClassPtr, 100665376);
	}

	public UpdateUserTitleDisplayNameResult(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string DisplayName
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field stores a pointer to a native string, converted into a managed string each
			// time it is read.
			nint value = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored reference is a newly converted native string, written through the write
			// barrier so the collector sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
