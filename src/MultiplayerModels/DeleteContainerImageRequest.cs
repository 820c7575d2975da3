/*
 * Presents a native object's ImageName string field as a managed property. On first use, the
 * static constructor resolves and initializes the native class and caches the field and
 * constructor handles. An instance either creates and constructs a fresh native object or wraps an
 * existing pointer, and all field access goes through the offset of the cached field handle.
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

public class DeleteContainerImageRequest : PlayFab.Internal.PlayFabRequestCommon
{
    /// <summary>
    /// Set once by the static constructor; the accessors pass it to the runtime to get the field's
    /// byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ImageName;

    // Runtime methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeleteContainerImageRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteContainerImageRequest>.NativeClassPtr))
    {
        nint exc;
        // The native constructor takes no parameters, so no argument array is supplied.
        IntPtr* ptr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DeleteContainerImageRequest()
    {
        Il2CppClassPointerStore<DeleteContainerImageRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "DeleteContainerImageRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteContainerImageRequest>.NativeClassPtr);
        NativeFieldInfoPtr_ImageName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteContainerImageRequest>.NativeClassPtr, "ImageName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteContainerImageRequest>.NativeClassPtr, 100664420);
    }

    /// <summary>
    /// Wraps a native object that already exists; its native constructor is not run again.
    /// </summary>
    public DeleteContainerImageRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string ImageName
    {
        get
        {
            // An offset of 0x10 on an object at 0x3000 places the string pointer at 0x3010.
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageName));

            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Goes through the GC write barrier rather than a raw store so the collector tracks
            // the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageName)), (nint)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
