/*
 * Wraps a native IL2CPP object of the PlayFab class StopExperimentRequest, giving managed code a
 * way to create it and to get or set its ExperimentId string. The class, field and constructor
 * handles are resolved once in the static constructor. Later property reads and writes compute the
 * field address from the object pointer plus the field offset. The parameterless constructor
 * allocates the native object first and then invokes its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.ExperimentationModels;

public class StopExperimentRequest : PlayFab.Internal.PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_ExperimentId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string ExperimentId
	{
		get
		{
			// Adds the field offset to the object's native address, then dereferences it to get
			// the native string pointer converted below.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExperimentId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted native string through the write barrier so the garbage
			// collector tracks the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExperimentId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public StopExperimentRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StopExperimentRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopExperimentRequest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// No arguments are passed, so the argument pointer is null; any native exception is
		// reported through the out parameter.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Throws a managed exception when that out pointer is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)intPtr));
	}

	static StopExperimentRequest()
	{
		Il2CppClassPointerStore<StopExperimentRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "StopExperimentRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopExperimentRequest>.NativeClassPtr);
		NativeFieldInfoPtr_ExperimentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopExperimentRequest>.NativeClassPtr, "ExperimentId");
		// Looks up the native constructor by its metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopExperimentRequest>.NativeClassPtr, 100664646);
	}
}
