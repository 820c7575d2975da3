/*
 * Gives managed code read and write access to a native IL2CPP result object that holds a list of
 * scheduled tasks. The static constructor runs first. It resolves the native class, initialises
 * it, and caches the field and constructor handles that the other members use. The parameterless
 * constructor allocates a new native object and runs its native constructor. The pointer
 * constructor only wraps an object that already exists. The Tasks property reaches the stored
 * reference by adding the field's runtime offset to the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.AdminModels;
using Il2CppSystem.Collections.Generic;

namespace PlayFab.AdminModels;

public class GetTasksResult : PlayFab.Internal.PlayFabResultCommon
{
    /// <summary>
    /// Field handle looked up by name once; its byte offset is queried again on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Tasks;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetTasksResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTasksResult>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        // The argument array is null because the native constructor takes no parameters. A native
        // exception comes back through exception and is raised by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GetTasksResult()
    {
        Il2CppClassPointerStore<GetTasksResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetTasksResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTasksResult>.NativeClassPtr);
        NativeFieldInfoPtr_Tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTasksResult>.NativeClassPtr, "Tasks");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTasksResult>.NativeClassPtr, 100665248);
    }

    public GetTasksResult(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe List<ScheduledTask> Tasks
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tasks));
            IntPtr valuePtr = *(IntPtr*)intPtr;
            // A zero pointer becomes null. Otherwise each read builds a new List wrapper over the
            // same native list.
            return valuePtr == IntPtr.Zero ? null : new List<ScheduledTask>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
