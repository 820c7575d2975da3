/*
 * Wraps a native object whose one string field, Name, is read and written through a managed
 * property. The static constructor caches three handles: the class, the field and the
 * parameterless constructor. The public constructor creates and initializes a native instance,
 * while the pointer constructor wraps one that already exists.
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

public class DeleteCertificateRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly nint NativeFieldInfoPtr_Name;

    // Runtime methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Both constructors leave the base wrapper holding the native pointer; this one also allocates
    /// the object and runs its native constructor.
    /// </summary>
    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeleteCertificateRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteCertificateRequest>.NativeClassPtr))
    {
        nint exc;
        IntPtr* ptr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DeleteCertificateRequest()
    {
        // The class is found by assembly, namespace and type name; the field and constructor
        // handles below depend on this pointer.
        Il2CppClassPointerStore<DeleteCertificateRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "DeleteCertificateRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteCertificateRequest>.NativeClassPtr);
        NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCertificateRequest>.NativeClassPtr, "Name");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCertificateRequest>.NativeClassPtr, 100664419);
    }

    public DeleteCertificateRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Name
    {
        get
        {
            // For an object at 0x2000 with a field offset of 0x18, the string pointer is read from
            // 0x2018.
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));

            // Converts the stored native string into a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The managed value is converted to a native string first, then stored with the GC
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), (nint)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
