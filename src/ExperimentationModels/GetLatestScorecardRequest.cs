/*
 * Wraps the native PlayFab GetLatestScorecardRequest object and exposes its ExperimentId string
 * field. The static constructor resolves and initializes the native class, then caches handles for
 * the ExperimentId field and the parameterless constructor. The public constructor allocates a
 * native object and runs that constructor, while the pointer constructor wraps one that already
 * exists. ExperimentId converts between managed and native strings on every access instead of
 * keeping a managed copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.ExperimentationModels;

public class GetLatestScorecardRequest : PlayFab.Internal.PlayFabRequestCommon
{
    /// <summary>
    /// Its offset locates the ExperimentId slot within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ExperimentId;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GetLatestScorecardRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetLatestScorecardRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "GetLatestScorecardRequest");
        // Must run after the class pointer is stored and before the field and method lookups that
        // use it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetLatestScorecardRequest>.NativeClassPtr);
        PlayFab.ExperimentationModels.GetLatestScorecardRequest.NativeFieldInfoPtr_ExperimentId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetLatestScorecardRequest>.NativeClassPtr, "ExperimentId");
        PlayFab.ExperimentationModels.GetLatestScorecardRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetLatestScorecardRequest>.NativeClassPtr, 100664638);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetLatestScorecardRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetLatestScorecardRequest>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* args = null;
        // Runs the native constructor on the freshly allocated object with no arguments; any
        // native exception is returned through exc and rethrown on the next line.
        System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.ExperimentationModels.GetLatestScorecardRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Used to wrap a native object that already exists; no native constructor runs.
    /// </summary>
    public GetLatestScorecardRequest(System.IntPtr pointer) : base(pointer)
    {}
    
    public unsafe string ExperimentId
    {
        get
        {
            System.IntPtr intPtr0 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ExperimentationModels.GetLatestScorecardRequest.NativeFieldInfoPtr_ExperimentId));
            // Reads the native string pointer held in the slot and converts it to a managed
            // string, so each get reflects the field's current native value.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) intPtr0);
        }
        set
        {
            System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr1 = (System.IntPtr) ((byte*) intPtr0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ExperimentationModels.GetLatestScorecardRequest.NativeFieldInfoPtr_ExperimentId));
            // Converts the managed string to a native one and stores its pointer through the GC
            // write barrier, so the native collector tracks the new string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, intPtr1, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
}
