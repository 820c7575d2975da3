/*
 * Wraps a native request object whose one field is a list of string keys, and lets managed code
 * get and set that list. Setup happens once in the static constructor. It resolves the class
 * pointer from its assembly, namespace and name, initialises the class, and then stores the Keys
 * field handle and a constructor handle found by metadata token. Both instance constructors and
 * the property read those cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.AdminModels;
using Il2CppSystem.Collections.Generic;

namespace PlayFab.AdminModels;

public class GetTitleDataRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_Keys;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetTitleDataRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTitleDataRequest>.NativeClassPtr))
    {
        // The native constructor receives no arguments, hence the null argument array.
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GetTitleDataRequest()
    {
        Il2CppClassPointerStore<GetTitleDataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetTitleDataRequest");
        // Runs the native class initialiser before any handle is fetched or any instance is built
        // from this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitleDataRequest>.NativeClassPtr);
        NativeFieldInfoPtr_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTitleDataRequest>.NativeClassPtr, "Keys");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTitleDataRequest>.NativeClassPtr, 100665249);
    }

    /// <summary>
    /// Wraps an existing native object at pointer and does not run the native constructor.
    /// </summary>
    public GetTitleDataRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe List<string> Keys
    {
        get
        {
            // The field address is the object address plus the field offset. For example, an
            // object at 0x1000 with offset 0x10 puts Keys at 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys));
            IntPtr valuePtr = *(IntPtr*)intPtr;
            // A non-null read gives a fresh managed List over the same native list, so edits made
            // through it show up in this request object.
            return valuePtr == IntPtr.Zero ? null : new List<string>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
