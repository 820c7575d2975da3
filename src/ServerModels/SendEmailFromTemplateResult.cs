/*
 * Managed wrapper over a native IL2CPP object of class SendEmailFromTemplateResult in
 * PlayFab-ASM.dll, and it declares no fields of its own. The static constructor resolves the
 * native class and its parameterless constructor once. The public parameterless constructor
 * allocates a fresh native object and runs that constructor, while the pointer constructor only
 * wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
namespace PlayFab.ServerModels;
public class SendEmailFromTemplateResult : PlayFabResultCommon
{
    /// <summary>
    /// Handle to the native parameterless constructor. The static constructor fills it before any
    /// instance constructor can use it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SendEmailFromTemplateResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendEmailFromTemplateResult>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The chained constructor has already allocated the native object. This runs its native
        // constructor, and any native exception comes back in exc and is rethrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SendEmailFromTemplateResult()
    {
        Il2CppClassPointerStore<SendEmailFromTemplateResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SendEmailFromTemplateResult");
        // Runs the native class's static initialization before the constructor handle is fetched
        // and before any instance is built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendEmailFromTemplateResult>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEmailFromTemplateResult>.NativeClassPtr, 100664260);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor also chains here after allocating.
    /// </summary>
    public SendEmailFromTemplateResult(nint pointer)
        : base(pointer)
    {
    }
}
