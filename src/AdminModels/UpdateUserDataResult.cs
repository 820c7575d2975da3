/*
 * Wraps the native result of a user data update, which carries one unsigned DataVersion number.
 * The static constructor resolves the native class, runs its initialisation, and caches handles
 * for that field and the constructor. The property reads and writes the number in place at the
 * field's offset in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using PlayFab.Internal;

namespace PlayFab.AdminModels;

public class UpdateUserDataResult : PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_DataVersion;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, and then invokes the native
	/// constructor. Any exception that constructor raises is rethrown through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2365)]
	public unsafe UpdateUserDataResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static UpdateUserDataResult()
	{
		Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UpdateUserDataResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr);
		NativeFieldInfoPtr_DataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr, "DataVersion");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr, 100665373);
	}

	public UpdateUserDataResult(nint pointer)
		: base(pointer)
	{
	}

	public unsafe uint DataVersion
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(uint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataVersion));
		}
		// A plain uint is written straight into the object with no write barrier, because the
		// field holds no object reference.
		set
		{
			*(uint*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataVersion)) = value;
		}
	}
}
