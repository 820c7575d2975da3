/*
 * Wraps a native cloud-script task instance result that holds two object references, a task
 * parameter and a task summary. The static constructor looks up the class, both fields and the
 * parameterless constructor. The properties use those handles to read and replace the references
 * stored inside the native object. Both properties follow one pattern: a read wraps the stored
 * pointer, or returns null when it is zero, and a write goes through the GC write barrier.
 */
using System;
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

public class GetCloudScriptTaskInstanceResult : PlayFabResultCommon
{
    private static readonly nint NativeFieldInfoPtr_Parameter;
    private static readonly nint NativeFieldInfoPtr_Summary;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe CloudScriptTaskParameter Parameter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parameter));
            // Loads the stored reference. The slot address is always valid, but its content can be
            // zero.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CloudScriptTaskParameter result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Each read builds a new managed wrapper, so two reads return distinct wrapper
                // objects over the same native parameter.
                result = new CloudScriptTaskParameter(intPtr2);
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
            // The write barrier keeps the native garbage collector aware of the newly stored
            // parameter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parameter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CloudScriptTaskSummary Summary
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Summary));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CloudScriptTaskSummary result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Summary is wrapped the same way, with a fresh wrapper on every read over the
                // stored native object.
                result = new CloudScriptTaskSummary(intPtr2);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Summary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Used when the native object already exists; only the pointer is wrapped.
	/// </summary>
	public GetCloudScriptTaskInstanceResult(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object first, then invokes its parameterless native constructor with no
	/// arguments.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GetCloudScriptTaskInstanceResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCloudScriptTaskInstanceResult>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A native constructor exception reaches this point through exc and is rethrown as
		// managed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetCloudScriptTaskInstanceResult()
	{
		Il2CppClassPointerStore<GetCloudScriptTaskInstanceResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetCloudScriptTaskInstanceResult");
		// The class is initialised before its field and constructor handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCloudScriptTaskInstanceResult>.NativeClassPtr);
		NativeFieldInfoPtr_Parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCloudScriptTaskInstanceResult>.NativeClassPtr, "Parameter");
		NativeFieldInfoPtr_Summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCloudScriptTaskInstanceResult>.NativeClassPtr, "Summary");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCloudScriptTaskInstanceResult>.NativeClassPtr, 100665199);
	}
}
