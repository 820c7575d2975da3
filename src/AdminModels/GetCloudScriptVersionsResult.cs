/*
 * Wraps a native cloud-script versions result whose single field is a list of version status
 * entries. The static constructor looks up the class, the Versions field and the parameterless
 * constructor. The property then reads and writes that list reference at the field's offset inside
 * the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab.AdminModels;

public class GetCloudScriptVersionsResult : PlayFabResultCommon
{
    private static readonly nint NativeFieldInfoPtr_Versions;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<CloudScriptVersionStatus> Versions
    {
        get
        {
            // Address of the Versions slot, computed from the object pointer plus a field offset
            // that is looked up on every call.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Versions));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<CloudScriptVersionStatus> result;
            // Zero in the slot means no list is stored. The getter then returns null rather than
            // an empty list.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Builds a new wrapper over the native list on each read.
                result = new Il2CppSystem.Collections.Generic.List<CloudScriptVersionStatus>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list reference through the GC write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Versions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Wraps an existing native result by pointer; no native constructor runs.
	/// </summary>
	public GetCloudScriptVersionsResult(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native result and runs its parameterless native constructor, rethrowing any
	/// native exception.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GetCloudScriptVersionsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCloudScriptVersionsResult>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetCloudScriptVersionsResult()
	{
		Il2CppClassPointerStore<GetCloudScriptVersionsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetCloudScriptVersionsResult");
		// Class initialisation must come before the field and constructor lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCloudScriptVersionsResult>.NativeClassPtr);
		NativeFieldInfoPtr_Versions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCloudScriptVersionsResult>.NativeClassPtr, "Versions");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCloudScriptVersionsResult>.NativeClassPtr, 100665201);
	}
}
