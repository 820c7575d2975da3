/*
 * Wraps a native IL2CPP object of the PlayFab multiplayer models class that holds
 * BuildWeightDistribution, a dictionary from string keys to unsigned integer values. The static
 * constructor resolves the native class, the field handle and the constructor handle once, and
 * every instance member depends on them. The parameterless constructor allocates a native object
 * and invokes its native constructor, then rethrows any native exception. The property finds the
 * field at its runtime offset, wraps the stored native dictionary on read and stores a native
 * pointer on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace PlayFab.MultiplayerModels;

public class BuildSelectionCriterion : Il2CppSystem.Object
{
    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuildSelectionCriterion()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildSelectionCriterion>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* intPtr = null;
        // The native constructor takes no arguments, so a null argument pointer is passed and the
        // result is discarded.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BuildSelectionCriterion()
    {
        Il2CppClassPointerStore<BuildSelectionCriterion>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "BuildSelectionCriterion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildSelectionCriterion>.NativeClassPtr);
        NativeFieldInfoPtr_BuildWeightDistribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSelectionCriterion>.NativeClassPtr, "BuildWeightDistribution");
        // The constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSelectionCriterion>.NativeClassPtr, 100664382);
    }

    public BuildSelectionCriterion(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_BuildWeightDistribution;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Dictionary<string, uint> BuildWeightDistribution
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildWeightDistribution));
            IntPtr intPtr2 = *(IntPtr*)fieldPtr;
            // A zero native pointer maps to null. Otherwise each read creates a new wrapper around
            // the same native dictionary, so edits through it change the stored field.
            return (intPtr2 == IntPtr.Zero) ? null : new Dictionary<string, uint>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildWeightDistribution));
            // Uses the pointer conversion without the NotNull check, so assigning null stores a
            // zero pointer. The write barrier keeps the garbage collector aware of the stored
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
