/*
 * Managed wrapper for the native GetTitlePlayersFromMasterPlayerAccountIdsRequest. The
 * parameterless constructor first allocates a native instance of the class and wraps it through
 * the pointer constructor. It then invokes the native constructor on that instance and turns any
 * native exception into a managed one. Both steps rely on the pointers that the static constructor
 * sets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.ProfilesModels;

public class GetTitlePlayersFromMasterPlayerAccountIdsRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe GetTitlePlayersFromMasterPlayerAccountIdsRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTitlePlayersFromMasterPlayerAccountIdsRequest>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor is called on this instance with no arguments, which matches its
        // parameterless signature.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GetTitlePlayersFromMasterPlayerAccountIdsRequest()
    {
        Il2CppClassPointerStore<GetTitlePlayersFromMasterPlayerAccountIdsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ProfilesModels", "GetTitlePlayersFromMasterPlayerAccountIdsRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitlePlayersFromMasterPlayerAccountIdsRequest>.NativeClassPtr);
        // No metadata token for the constructor stands in the code, so it is looked up by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTitlePlayersFromMasterPlayerAccountIdsRequest>.NativeClassPtr, ".ctor");
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor; the
    /// parameterless constructor also passes through here.
    /// </summary>
    public GetTitlePlayersFromMasterPlayerAccountIdsRequest(IntPtr pointer)
        : base(pointer)
    {
    }
}
