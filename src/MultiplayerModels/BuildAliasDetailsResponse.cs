/*
 * Wraps the native BuildAliasDetailsResponse class. The class is resolved and initialized before
 * first use, and instances adopt an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class BuildAliasDetailsResponse : PlayFab.Internal.PlayFabResultCommon
{
    static BuildAliasDetailsResponse()
    {
        Il2CppClassPointerStore<BuildAliasDetailsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "BuildAliasDetailsResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildAliasDetailsResponse>.NativeClassPtr);
    }

    public BuildAliasDetailsResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
