/*
 * Wraps the native InsightsGetLimitsResponse class. The class is looked up in PlayFab-ASM.dll and
 * initialized before first use, and instances adopt an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.InsightsModels
{
    public class InsightsGetLimitsResponse : PlayFab.Internal.PlayFabResultCommon
    {
        static InsightsGetLimitsResponse()
        {
            Il2CppClassPointerStore<InsightsGetLimitsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.InsightsModels", "InsightsGetLimitsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsightsGetLimitsResponse>.NativeClassPtr);
        }

        public InsightsGetLimitsResponse(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
