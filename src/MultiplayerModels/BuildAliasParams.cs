/*
 * Wraps a native IL2CPP object of the PlayFab multiplayer models class so managed code can create
 * one and read or write its AliasId string field. The static constructor runs first and looks up
 * the native class, the field handle and the constructor handle. The instance members then use
 * those handles. The parameterless constructor allocates a native object and runs its native
 * constructor, and the property finds the field at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.MultiplayerModels;

public class BuildAliasParams : Il2CppSystem.Object
{
    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuildAliasParams()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildAliasParams>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* intPtr = null;
        // No parameters are needed, so a null argument array is passed. The return value is
        // ignored, and a native exception arrives through the out parameter and is rethrown on the
        // next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BuildAliasParams()
    {
        // Every other member relies on the handles set here, so this must complete before any
        // instance is created or accessed.
        Il2CppClassPointerStore<BuildAliasParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "BuildAliasParams");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildAliasParams>.NativeClassPtr);
        NativeFieldInfoPtr_AliasId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildAliasParams>.NativeClassPtr, "AliasId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildAliasParams>.NativeClassPtr, 100664379);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public BuildAliasParams(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_AliasId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string AliasId
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object base plus the offset reported by the runtime, so no
            // field layout is hardcoded.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AliasId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AliasId));
            // Converts the managed string to a native string and stores it through the GC write
            // barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
