/*
 * Wraps the native InsightsGetDetailsResponse class. Its static constructor resolves the class in
 * PlayFab-ASM.dll and initializes it, and instances wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.InsightsModels
{
    public class InsightsGetDetailsResponse : PlayFab.Internal.PlayFabResultCommon
    {
        static InsightsGetDetailsResponse()
        {
            Il2CppClassPointerStore<InsightsGetDetailsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.InsightsModels", "InsightsGetDetailsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsightsGetDetailsResponse>.NativeClassPtr);
        }

        public InsightsGetDetailsResponse(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
