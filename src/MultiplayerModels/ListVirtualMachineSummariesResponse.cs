/*
 * Binds managed code to native ListVirtualMachineSummariesResponse objects; unlike the request
 * types it has no parameterless constructor, so instances come only from existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class ListVirtualMachineSummariesResponse : PlayFab.Internal.PlayFabResultCommon
{
    static ListVirtualMachineSummariesResponse()
    {
        Il2CppClassPointerStore<ListVirtualMachineSummariesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ListVirtualMachineSummariesResponse");
        // Has to follow the lookup above, because it initializes the class through the pointer
        // stored there.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListVirtualMachineSummariesResponse>.NativeClassPtr);
    }

    public ListVirtualMachineSummariesResponse(IntPtr pointer)
        : base(pointer)
    {
    }
}
