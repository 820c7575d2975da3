/*
 * Wraps a native PlayFab profile response object from the IL2CPP runtime and exposes two read-only
 * nullable fields on top of the base result type. The static constructor resolves the class,
 * initializes it and caches field and constructor handles, and the getters and the default
 * constructor depend on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using PlayFab.Internal;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayFab.ProfilesModels;

public class SetProfileLanguageResponse : PlayFabResultCommon
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native response at the given address without running its native
    /// constructor.
    /// </summary>
    public SetProfileLanguageResponse(nint pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new native response, runs its parameterless native constructor, and rethrows any
    /// native exception as a managed one.
    /// </summary>
    [CallerCount(136), CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetProfileLanguageResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetProfileLanguageResponse>.NativeClassPtr))
    {
        nint num;
        nint* intPtr = (nint*)(void*)null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    private static readonly nint NativeFieldInfoPtr_OperationResult;
    public unsafe Il2CppSystem.Nullable<OperationTypes> OperationResult
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OperationResult));
            // The nullable value is stored inline in the object, so the getter boxes the bytes at
            // the field address into a new native object and wraps that; the result is a copy, and
            // there is no setter to write changes back.
            return new Il2CppSystem.Nullable<OperationTypes>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<OperationTypes>>.NativeClassPtr, ptr));
        }
    }

    private static readonly nint NativeFieldInfoPtr_VersionNumber;
    public unsafe Il2CppSystem.Nullable<int> VersionNumber
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionNumber));
            // Boxed the same way as OperationResult, so the returned value reflects the field at
            // the time of the read and does not follow later changes.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Runs before any member is used, because the getters and the default constructor all read the
    /// handles cached here.
    /// </summary>
    static SetProfileLanguageResponse()
    {
        Il2CppClassPointerStore<SetProfileLanguageResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ProfilesModels", "SetProfileLanguageResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetProfileLanguageResponse>.NativeClassPtr);
        NativeFieldInfoPtr_OperationResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProfileLanguageResponse>.NativeClassPtr, "OperationResult");
        NativeFieldInfoPtr_VersionNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProfileLanguageResponse>.NativeClassPtr, "VersionNumber");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProfileLanguageResponse>.NativeClassPtr, 100664374);
    }
}
