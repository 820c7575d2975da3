/*
 * Wraps two native PlayFab multiplayer model objects that live in the IL2CPP runtime, so managed
 * code can create them and read or write their fields. Each class's static constructor resolves
 * the native class, initializes it, and caches handles for its fields and its parameterless
 * constructor. Every property and constructor relies on those cached handles. Accessors find a
 * field by adding its runtime offset to the native object's address, and they convert strings or
 * wrap objects on each access.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using PlayFab.Internal;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayFab.MultiplayerModels;

public class AssetReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native parameterless constructor, set by the static constructor and used by
    /// the public default constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at the given address, without running the native
    /// constructor.
    /// </summary>
    public AssetReference(nint pointer) : base(pointer) { }
    private static readonly nint NativeFieldInfoPtr_FileName;
    public unsafe string FileName
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for the cached field handle, and dereferencing it yields the native string pointer.
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName));
            // Each read converts the native string into a new managed string, so changing the
            // returned value does not touch the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a new native string and then stored through
            // the runtime's write barrier rather than a raw pointer write, so the collector tracks
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_MountPath;
    public unsafe string MountPath
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MountPath));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MountPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native instance, hands its address to the pointer constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(2365), CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AssetReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReference>.NativeClassPtr))
    {
        nint num;
        nint* intPtr = (nint*)(void*)null;
        // The native constructor takes no arguments, so a null argument array is passed, and any
        // exception it throws comes back through num instead of propagating.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Rethrows a native exception reported in num as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Must complete before any property or constructor is used, since all of them read the class,
    /// field and method handles cached here.
    /// </summary>
    static AssetReference()
    {
        Il2CppClassPointerStore<AssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "AssetReference");
        // Runs the native class initializer before fields are looked up or instances are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReference>.NativeClassPtr);
        NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, "FileName");
        NativeFieldInfoPtr_MountPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, "MountPath");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, 100664375);
    }
}

/// <summary>
/// Follows the same wrapper pattern as AssetReference, with a dictionary field in place of the
/// mount path.
/// </summary>
public class AssetSummary : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public AssetSummary(nint pointer) : base(pointer) { }
    private static readonly nint NativeFieldInfoPtr_FileName;
    public unsafe string FileName
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_Metadata;
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Metadata
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metadata));
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer means the native field is unset and maps to null; otherwise each read
            // creates a new wrapper around the same native dictionary, so edits made through it
            // change the stored data.
            return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr));
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native address behind the wrapper rather than a copy, so later edits made
            // through the passed dictionary show up here, and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2365), CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AssetSummary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetSummary>.NativeClassPtr))
    {
        nint num;
        nint* intPtr = (nint*)(void*)null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Mirrors AssetReference's static constructor, resolving FileName, Metadata and this class's
    /// own constructor token.
    /// </summary>
    static AssetSummary()
    {
        Il2CppClassPointerStore<AssetSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "AssetSummary");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetSummary>.NativeClassPtr);
        NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSummary>.NativeClassPtr, "FileName");
        NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSummary>.NativeClassPtr, "Metadata");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSummary>.NativeClassPtr, 100664377);
    }
}
