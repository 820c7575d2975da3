/*
 * Wraps a native IL2CPP CancelTradeResponse object, reading and writing its Trade field directly
 * in native memory at a field offset found at runtime. The static constructor resolves the class,
 * field and constructor handles once, and the members use those handles afterwards. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.ClientModels;

public class CancelTradeResponse : PlayFab.Internal.PlayFabResultCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_Trade;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CancelTradeResponse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelTradeResponse>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the newly allocated object; a native exception comes back
        // in exc and is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CancelTradeResponse()
    {
        Il2CppClassPointerStore<CancelTradeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "CancelTradeResponse");
        // Initializes the native class, running its static setup, before the field and method
        // handles are resolved from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelTradeResponse>.NativeClassPtr);
        NativeFieldInfoPtr_Trade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelTradeResponse>.NativeClassPtr, "Trade");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelTradeResponse>.NativeClassPtr, 100664754);
    }

    public CancelTradeResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe TradeInfo Trade
    {
        get
        {
            // Reads the object reference stored at the Trade field's offset inside the native
            // instance.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trade));
            TradeInfo result;
            // A zero pointer means there is no trade, so the getter returns null instead of a
            // wrapper around nothing.
            if (!(intPtr == IntPtr.Zero))
            {
                result = new TradeInfo(intPtr);
            }
            else
            {
                TradeInfo tradeInfo = null;
                result = tradeInfo;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the garbage collector registers the new
            // reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trade), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
