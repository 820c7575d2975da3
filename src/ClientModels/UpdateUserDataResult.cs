/*
 * Wraps the native UpdateUserDataResult object and exposes its unsigned DataVersion field. The
 * static constructor resolves the class, runs its native class initialisation, and caches the
 * field and constructor handles that the other members depend on. DataVersion is read and written
 * in place at the object's address plus the field offset, with no boxing and no write barrier,
 * because the value holds no reference.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace PlayFab.ClientModels;

public class UpdateUserDataResult : PlayFabResultCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_DataVersion;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UpdateUserDataResult()
    {
        Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UpdateUserDataResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr);
        NativeFieldInfoPtr_DataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr, "DataVersion");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr, 100665074);
    }

    public unsafe uint DataVersion
    {
        get
        {
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataVersion);
            // Reads the four raw bytes as a uint, so the whole range from 0 to 4294967295 passes
            // through unchanged.
            return *(uint*)(void*)value;
        }
        // A plain store is enough here, because the collector needs a write barrier only when a
        // reference is stored.
        set
        {
            *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataVersion)) = value;
        }
    }

    public UpdateUserDataResult(System.IntPtr value) : base(value)
    {
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdateUserDataResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        // As in the other wrappers, a null argument array fits the parameterless native
        // constructor, and any failure is reported through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
