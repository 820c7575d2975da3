/*
 * Wraps a native IL2CPP object whose single Value field is a 32-bit unsigned integer. The static
 * constructor looks up the class, its field and its parameterless constructor, and keeps those
 * pointers for the later calls. Each get or set works directly on native memory at object address
 * plus field offset, so two wrappers around the same pointer see the same value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.MultiplayerModels;

public class OverrideUnsignedInt : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe uint Value
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            // The uint is read in place at that address; it is not boxed and not copied out of the
            // native object ahead of time.
            return *(uint*)num;
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;

        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OverrideUnsignedInt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideUnsignedInt>.NativeClassPtr))
    {
        // This runs the native parameterless constructor on the fresh allocation, so native field
        // initialisers take effect before the wrapper is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OverrideUnsignedInt()
    {
        Il2CppClassPointerStore<OverrideUnsignedInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "OverrideUnsignedInt");
        // Runs the native static initialiser before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideUnsignedInt>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideUnsignedInt>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideUnsignedInt>.NativeClassPtr, 100664508);

    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor.
    /// </summary>
    public OverrideUnsignedInt(IntPtr pointer)
        : base(pointer)
    {
    }
}
