/*
 * Wraps a native IL2CPP object that holds one double, so managed code can create it and read or
 * write that value in place. The static constructor resolves the native class, its Value field and
 * its parameterless constructor once. The Value property then adds the field's runtime offset to
 * the object's native address on each access, so the managed wrapper keeps no copy of the number.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.MultiplayerModels;

public class OverrideDouble : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe double Value
    {
        get
        {
            // The address is the object's base pointer plus the field offset, which is fetched
            // again on every call, and the double is read straight from native memory.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return *(double*)num;
        }
        set
        {
            *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;

        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OverrideDouble()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideDouble>.NativeClassPtr))
    {
        // il2cpp_object_new only allocated the object, so the native constructor runs here; an
        // exception it throws comes back in exc, and the next line raises it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OverrideDouble()
    {
        // The class pointer is stored first because the field and method lookups below need it.
        Il2CppClassPointerStore<OverrideDouble>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "OverrideDouble");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideDouble>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideDouble>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideDouble>.NativeClassPtr, 100664507);

    }

    public OverrideDouble(IntPtr pointer)
        : base(pointer)
    {
    }
}
