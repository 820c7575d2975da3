/*
 * Exposes a native IL2CPP object with three string fields to managed code, reading and writing
 * them through pointer arithmetic on the native object. The static constructor must run first: it
 * resolves the native class, initializes it, and caches the field and constructor handles that
 * every other member uses. The parameterless constructor allocates a native object, wraps it
 * through the pointer constructor, and then runs the native constructor on it. Getters convert the
 * stored native string to a managed one, and setters convert the managed value back before storing
 * it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels;

public class GetMultiplayerServerDetailsRequest : PlayFabRequestCommon
{
    private static readonly nint NativeFieldInfoPtr_BuildId;

    private static readonly nint NativeFieldInfoPtr_Region;

    private static readonly nint NativeFieldInfoPtr_SessionId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(136)]
    public unsafe GetMultiplayerServerDetailsRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMultiplayerServerDetailsRequest>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the freshly allocated object, which passes no arguments;
        // any native exception comes back through exc instead of being thrown directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-empty exc into a managed exception, so a failed native constructor surfaces
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GetMultiplayerServerDetailsRequest()
    {
        Il2CppClassPointerStore<GetMultiplayerServerDetailsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetMultiplayerServerDetailsRequest");
        // Makes sure the native class has run its own static setup before its fields and methods
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMultiplayerServerDetailsRequest>.NativeClassPtr);
        NativeFieldInfoPtr_BuildId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMultiplayerServerDetailsRequest>.NativeClassPtr, "BuildId");
        NativeFieldInfoPtr_Region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMultiplayerServerDetailsRequest>.NativeClassPtr, "Region");
        NativeFieldInfoPtr_SessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMultiplayerServerDetailsRequest>.NativeClassPtr, "SessionId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMultiplayerServerDetailsRequest>.NativeClassPtr, 100664448);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor relies on this after allocation.
    /// </summary>
    public GetMultiplayerServerDetailsRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string BuildId
    {
        get
        {
            // The field address is the native object's base pointer plus the field's offset; a
            // wrapper with no native object throws here.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildId);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the garbage collector see the new string
            // reference, which a plain pointer store would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Region uses the same offset-based read and barrier-based write as BuildId.
    /// </summary>
    public unsafe string Region
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SessionId follows the same pattern, with its own cached field handle.
    /// </summary>
    public unsafe string SessionId
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionId);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
