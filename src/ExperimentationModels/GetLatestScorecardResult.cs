/*
 * Wraps the native PlayFab GetLatestScorecardResult object and exposes its Scorecard field as a
 * managed Scorecard wrapper. The static constructor resolves and initializes the native class,
 * then caches the Scorecard field handle and the parameterless constructor handle, each of which
 * needs the class pointer stored first. Scorecard reads and writes the native field directly at
 * the object's address plus the field offset, so the wrapper keeps no state of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.ExperimentationModels;

public class GetLatestScorecardResult : PlayFab.Internal.PlayFabResultCommon
{
    /// <summary>
    /// Field handle whose offset locates the Scorecard slot inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Scorecard;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GetLatestScorecardResult()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetLatestScorecardResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "GetLatestScorecardResult");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetLatestScorecardResult>.NativeClassPtr);
        PlayFab.ExperimentationModels.GetLatestScorecardResult.NativeFieldInfoPtr_Scorecard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetLatestScorecardResult>.NativeClassPtr, "Scorecard");
        PlayFab.ExperimentationModels.GetLatestScorecardResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetLatestScorecardResult>.NativeClassPtr, 100664639);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetLatestScorecardResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ExperimentationModels.GetLatestScorecardResult>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* args = null;
        // The native constructor takes no arguments, so args stays null; a native exception comes
        // back through exc and is rethrown as a managed one below.
        System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.ExperimentationModels.GetLatestScorecardResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object, as the Scorecard getter does for its own type.
    /// </summary>
    public GetLatestScorecardResult(System.IntPtr pointer) : base(pointer)
    {}
    
    public unsafe PlayFab.ExperimentationModels.Scorecard Scorecard
    {
        get
        {
            System.IntPtr intPtr0 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ExperimentationModels.GetLatestScorecardResult.NativeFieldInfoPtr_Scorecard));
            System.IntPtr intPtr1 = *(System.IntPtr*) intPtr0;
            PlayFab.ExperimentationModels.Scorecard scorecard0;
            // Zero means no scorecard and yields null; otherwise each read builds a new Scorecard
            // wrapper over the same native object, so compare wrappers by their Pointer rather
            // than by reference.
            if (intPtr1 == System.IntPtr.Zero)
                scorecard0 = null;
            else
                scorecard0 = new PlayFab.ExperimentationModels.Scorecard(intPtr1);
            return scorecard0;
        }
        set
        {
            System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr1 = (System.IntPtr) ((byte*) intPtr0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.ExperimentationModels.GetLatestScorecardResult.NativeFieldInfoPtr_Scorecard));
            // Stores the wrapped native pointer, or zero for null, through the GC write barrier so
            // the native collector keeps the referenced scorecard alive.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, intPtr1, value != null ? value.Pointer:System.IntPtr.Zero);
        }
    }
    
}
