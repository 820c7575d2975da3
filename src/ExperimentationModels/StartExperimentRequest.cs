/*
 * Wraps a native IL2CPP object of the PlayFab class StartExperimentRequest so managed code can
 * create it and read or write its ExperimentId string. The static constructor resolves the native
 * class, field and constructor handles once. The property reaches the field by adding its offset
 * to the object's native pointer, and the parameterless constructor allocates a native object and
 * then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.ExperimentationModels;

public class StartExperimentRequest : PlayFab.Internal.PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_ExperimentId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string ExperimentId
	{
		get
		{
			// The getter reads the native string pointer stored at object base plus field offset
			// and converts it into a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExperimentId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter converts the value to a native string and stores it through the garbage
			// collector's write barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExperimentId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public StartExperimentRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2365)]
	public unsafe StartExperimentRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartExperimentRequest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Passes a null argument array because the native constructor takes no parameters; a
		// native exception comes back through the out pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero out pointer is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)intPtr));
	}

	static StartExperimentRequest()
	{
		Il2CppClassPointerStore<StartExperimentRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "StartExperimentRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartExperimentRequest>.NativeClassPtr);
		NativeFieldInfoPtr_ExperimentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartExperimentRequest>.NativeClassPtr, "ExperimentId");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartExperimentRequest>.NativeClassPtr, 100664645);
	}
}
