/*
 * Wraps a native result object with two reference fields: CustomData and Error. The static
 * constructor resolves the class, runs its native class initializer, finds the field handles by
 * name and the constructor by token. Each property finds its field at the object's native address
 * plus the field's runtime offset. Getters turn a zero pointer into null and otherwise return a
 * new wrapper. Setters store through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab;

public class PlayFabBaseResult : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_CustomData;

    private static readonly IntPtr NativeFieldInfoPtr_Error;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayFabBaseResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabBaseResult>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object. This invoke then runs the
        // native constructor body on it.
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlayFabBaseResult()
    {
        Il2CppClassPointerStore<PlayFabBaseResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabBaseResult");
        // Runs native static initialization before any field or method lookup is made against the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabBaseResult>.NativeClassPtr);
        NativeFieldInfoPtr_CustomData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabBaseResult>.NativeClassPtr, "CustomData");
        NativeFieldInfoPtr_Error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabBaseResult>.NativeClassPtr, "Error");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabBaseResult>.NativeClassPtr, 100663717);
    }

    public PlayFabBaseResult(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Object CustomData
    {
        get
        {
            // For example, an object at 0x1000 with a field offset of 0x10 is read at 0x1010. The
            // offset is fetched again on every access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Each read builds a new wrapper around the same native object, so two reads are
                // not the same managed reference.
                return new Il2CppSystem.Object(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the stored reference.
            // A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayFabError Error
    {
        get
        {
            // Same offset arithmetic as CustomData, using the Error field's handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return new PlayFabError(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
