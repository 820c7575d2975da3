/*
 * Wraps a native runtime object that carries one string field, FileName, in a managed class. The
 * static constructor caches the native class, field and constructor handles once. The constructors
 * and the property then reuse those handles to create the object or to read and write the field in
 * native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109
namespace PlayFab.MultiplayerModels;

public class DeleteAssetRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly nint NativeFieldInfoPtr_FileName;

    // Runtime methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object and hands its pointer to the base through the pointer
    /// constructor, then runs the native constructor; a native exception surfaces as a managed one.
    /// </summary>
    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeleteAssetRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteAssetRequest>.NativeClassPtr))
    {
        nint exc;
        IntPtr* ptr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DeleteAssetRequest()
    {
        Il2CppClassPointerStore<DeleteAssetRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "DeleteAssetRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteAssetRequest>.NativeClassPtr);
        NativeFieldInfoPtr_FileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAssetRequest>.NativeClassPtr, "FileName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAssetRequest>.NativeClassPtr, 100664415);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public DeleteAssetRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string FileName
    {
        get
        {
            // The field address is the object pointer plus the runtime offset: an object at 0x1000
            // with offset 0x10 has its string pointer read at 0x1010.
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName));

            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Stores through the GC write barrier so the collector tracks the new native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName)), (nint)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
