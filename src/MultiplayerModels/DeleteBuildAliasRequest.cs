/*
 * Gives managed code access to a native object's single string field, AliasId. The static
 * constructor resolves the native class, the field and the parameterless constructor once. Every
 * constructor and property access relies on those handles, and C# runs the static constructor
 * before their first use.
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

public class DeleteBuildAliasRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly nint NativeFieldInfoPtr_AliasId;

    // Runtime methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeleteBuildAliasRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteBuildAliasRequest>.NativeClassPtr))
    {
        nint exc;
        IntPtr* ptr = (IntPtr*)null;
        // Runs the native constructor with no arguments on the object allocated in the
        // initializer; any exception it records is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class from its assembly and namespace and initializes it on the runtime side,
    /// then looks the field up by name and the constructor by metadata token.
    /// </summary>
    static DeleteBuildAliasRequest()
    {
        Il2CppClassPointerStore<DeleteBuildAliasRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "DeleteBuildAliasRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteBuildAliasRequest>.NativeClassPtr);
        NativeFieldInfoPtr_AliasId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteBuildAliasRequest>.NativeClassPtr, "AliasId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteBuildAliasRequest>.NativeClassPtr, 100664416);
    }

    public DeleteBuildAliasRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string AliasId
    {
        get
        {
            // Reads the native string pointer stored at the object address plus the field offset
            // reported by the runtime.
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AliasId));

            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Uses the write barrier so the collector tracks the newly stored native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AliasId)), (nint)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
