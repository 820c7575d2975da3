/*
 * Maps a native object with two string fields, BuildId and Region, onto a managed class. The
 * static constructor caches the class handle, one handle per field, and the constructor handle.
 * Both properties follow the same pattern: they locate their field at the object pointer plus the
 * runtime offset and convert strings between managed and native form.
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

public class DeleteBuildRegionRequest : PlayFab.Internal.PlayFabRequestCommon
{
    /// <summary>
    /// Field handles are filled by the static constructor and are only used to ask the runtime for
    /// each field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BuildId;

    private static readonly nint NativeFieldInfoPtr_Region;

    // Runtime methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creating an instance allocates native memory, wraps it, and runs the native constructor, so
    /// a new object starts in whatever state that constructor leaves it.
    /// </summary>
    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeleteBuildRegionRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteBuildRegionRequest>.NativeClassPtr))
    {
        nint exc;
        IntPtr* ptr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DeleteBuildRegionRequest()
    {
        Il2CppClassPointerStore<DeleteBuildRegionRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "DeleteBuildRegionRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteBuildRegionRequest>.NativeClassPtr);
        // Each field is looked up by its name, so these strings must match the native field names.
        NativeFieldInfoPtr_BuildId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteBuildRegionRequest>.NativeClassPtr, "BuildId");
        NativeFieldInfoPtr_Region = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteBuildRegionRequest>.NativeClassPtr, "Region");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteBuildRegionRequest>.NativeClassPtr, 100664417);
    }

    public DeleteBuildRegionRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string BuildId
    {
        get
        {
            // With an offset of 0x10, BuildId's string pointer is read 16 bytes past the start of
            // the object.
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildId));

            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Converts the value to a native string and stores its pointer through the GC write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildId)), (nint)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Region
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region));

            // Converts the native string found at Region's offset into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region)), (nint)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
