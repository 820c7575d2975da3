/*
 * Wraps the native PlayFab GetExperimentsResult object and exposes its Experiments list to managed
 * code. The static constructor resolves the native class, runs its initializer, then caches the
 * handles of the Experiments field and of the parameterless constructor; both lookups need the
 * class pointer stored first. The Experiments property reads and writes that field in place on the
 * native object by adding the field's offset to the object's address, so the managed wrapper holds
 * no copy of the list.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace PlayFab.ExperimentationModels;

public class GetExperimentsResult : PlayFab.Internal.PlayFabResultCommon
{
    /// <summary>
    /// Field handle whose offset, fetched on each access, locates the Experiments slot inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Experiments;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GetExperimentsResult()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetExperimentsResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "GetExperimentsResult");
        // Runs the native class's initialization before its field and method handles are looked up
        // below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetExperimentsResult>.NativeClassPtr);
        PlayFab.ExperimentationModels.GetExperimentsResult.NativeFieldInfoPtr_Experiments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetExperimentsResult>.NativeClassPtr, "Experiments");
        PlayFab.ExperimentationModels.GetExperimentsResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetExperimentsResult>.NativeClassPtr, 100664637);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetExperimentsResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetExperimentsResult>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* args = null;
        System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.ExperimentationModels.GetExperimentsResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns an exception raised by the native constructor into a managed one, so a failed
        // construction is not silently ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public GetExperimentsResult(System.IntPtr pointer) : base(pointer)
    {}
    
    public unsafe Il2CppSystem.Collections.Generic.List<PlayFab.ExperimentationModels.Experiment> Experiments
    {
        get
        {
            // Address of the field slot is the object's base address plus the field offset; for
            // example, an object at 0x1000 with offset 0x18 puts the slot at 0x1018.
            System.IntPtr intPtr0 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ExperimentationModels.GetExperimentsResult.NativeFieldInfoPtr_Experiments));
            System.IntPtr intPtr1 = *(System.IntPtr*) intPtr0;
            Il2CppSystem.Collections.Generic.List<PlayFab.ExperimentationModels.Experiment> list0;
            // A zero pointer means the native field is unset and maps to null; otherwise every
            // read builds a new wrapper around the same native list, so two reads give distinct
            // managed objects that share one list and see each other's changes.
            if (intPtr1 == System.IntPtr.Zero)
                list0 = null;
            else
                list0 = new Il2CppSystem.Collections.Generic.List<PlayFab.ExperimentationModels.Experiment>(intPtr1);
            return list0;
        }
        set
        {
            System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr1 = (System.IntPtr) ((byte*) intPtr0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ExperimentationModels.GetExperimentsResult.NativeFieldInfoPtr_Experiments));
            // Stores through the GC write barrier so the native collector sees the new reference;
            // null is written as a zero pointer, which the getter turns back into null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, intPtr1, value != null ? value.Pointer:System.IntPtr.Zero);
        }
    }
    
}
