/*
 * Wraps a native request object. The parameterless constructor both allocates the native object
 * and runs its native constructor, so a managed caller gets a ready request.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class CreateBuildAliasRequest : PlayFab.Internal.PlayFabRequestCommon
{
    /// <summary>
    /// Set once in the static constructor and read by every parameterless construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe CreateBuildAliasRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateBuildAliasRequest>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object with no arguments. The next
        // line rethrows any native exception on the managed side.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CreateBuildAliasRequest()
    {
        Il2CppClassPointerStore<CreateBuildAliasRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "CreateBuildAliasRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateBuildAliasRequest>.NativeClassPtr);
        // No metadata token for the constructor stands in the code, so it is looked up by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateBuildAliasRequest>.NativeClassPtr, ".ctor");
    }

    public CreateBuildAliasRequest(IntPtr pointer)
        : base(pointer)
    {
    }
}
