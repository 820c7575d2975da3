/*
 * Wraps a native IL2CPP object of a PlayFab multiplayer model and exposes its two fields as
 * managed properties. The static constructor resolves the class, field and constructor handles
 * once. Each property accessor then reads or writes the native object's memory at the offset the
 * runtime reports for that field.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections;

namespace PlayFab.MultiplayerModels;

public class CustomTeamDifferenceRuleExpansion : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor resolves this handle, and each access uses it to look up the field's
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DifferenceOverrides;

    private static readonly nint NativeFieldInfoPtr_SecondsBetweenExpansions;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomTeamDifferenceRuleExpansion()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomTeamDifferenceRuleExpansion>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object, and any
        // native exception comes back in exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Rethrows a native failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CustomTeamDifferenceRuleExpansion()
    {
        // The class pointer must be resolved and initialized first, because the field and method
        // lookups below depend on it.
        Il2CppClassPointerStore<CustomTeamDifferenceRuleExpansion>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "CustomTeamDifferenceRuleExpansion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomTeamDifferenceRuleExpansion>.NativeClassPtr);
        NativeFieldInfoPtr_DifferenceOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTeamDifferenceRuleExpansion>.NativeClassPtr, "DifferenceOverrides");
        NativeFieldInfoPtr_SecondsBetweenExpansions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTeamDifferenceRuleExpansion>.NativeClassPtr, "SecondsBetweenExpansions");
        // Finds the constructor by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTeamDifferenceRuleExpansion>.NativeClassPtr, 100664413);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public CustomTeamDifferenceRuleExpansion(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<OverrideDouble> DifferenceOverrides
    {
        get
        {
            nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DifferenceOverrides));
            // A zero pointer means a native null and yields null, and otherwise each read builds a
            // new wrapper around the same list.
            return (num != 0) ? new Il2CppSystem.Collections.Generic.List<OverrideDouble>(num) : null;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier is used so the garbage collector tracks the new reference, and the
            // non-throwing pointer conversion lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DifferenceOverrides), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe uint SecondsBetweenExpansions
    {
        get
        {
            // A plain value copy, because a uint holds no reference and so needs no barrier.
            return *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondsBetweenExpansions));
        }
        set
        {
            *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondsBetweenExpansions)) = value;
        }
    }
}
