/*
 * Wraps the native InsightsGetOperationStatusResponse class. The static constructor resolves it in
 * PlayFab-ASM.dll and runs its native class initialization, and the constructor wraps a native
 * object pointer without constructing anything.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.InsightsModels
{
    public class InsightsGetOperationStatusResponse : PlayFab.Internal.PlayFabResultCommon
    {
        static InsightsGetOperationStatusResponse()
        {
            Il2CppClassPointerStore<InsightsGetOperationStatusResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.InsightsModels", "InsightsGetOperationStatusResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsightsGetOperationStatusResponse>.NativeClassPtr);
        }

        public InsightsGetOperationStatusResponse(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
