/*
 * Exposes a native object's BuildId string through a managed wrapper. Handles for the native
 * class, the field and the parameterless constructor are looked up once, when the type is first
 * used. Constructing an instance allocates and initializes the native object, and the property
 * reads or replaces the string pointer stored inside it.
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

public class DeleteBuildRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly nint NativeFieldInfoPtr_BuildId;

    // Runtime methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeleteBuildRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteBuildRequest>.NativeClassPtr))
    {
        nint exc;
        // No arguments are passed, so the argument array pointer is null.
        IntPtr* ptr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns an exception reported by the native constructor into a managed throw before this
        // constructor returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native class's static initialization before any instance is created from it.
    /// </summary>
    static DeleteBuildRequest()
    {
        Il2CppClassPointerStore<DeleteBuildRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "DeleteBuildRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteBuildRequest>.NativeClassPtr);
        NativeFieldInfoPtr_BuildId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteBuildRequest>.NativeClassPtr, "BuildId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteBuildRequest>.NativeClassPtr, 100664418);
    }

    public DeleteBuildRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string BuildId
    {
        get
        {
            // The object pointer plus the runtime field offset gives the slot that holds BuildId's
            // native string pointer.
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildId));

            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The write barrier keeps the collector aware of the string the native object now
            // references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildId)), (nint)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
