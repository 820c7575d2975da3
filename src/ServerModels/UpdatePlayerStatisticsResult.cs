/*
 * Wraps a native IL2CPP object of the UpdatePlayerStatisticsResult class so managed code can
 * create it or hold an existing one. The static constructor resolves and initializes the native
 * class and looks up its parameterless constructor. The public constructor allocates a native
 * object and runs that constructor on it. The pointer constructor adopts an object that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace PlayFab.ServerModels
{
    public class UpdatePlayerStatisticsResult : PlayFab.Internal.PlayFabResultCommon
    {
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(136)]
        public unsafe UpdatePlayerStatisticsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatePlayerStatisticsResult>.NativeClassPtr))
        {
            System.IntPtr exception;
            IntPtr* arguments = null;
            // No arguments are passed, so a null argument array is enough; a native exception
            // comes back through the out parameter, and the next line raises it as a managed one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UpdatePlayerStatisticsResult(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe UpdatePlayerStatisticsResult()
        {
            Il2CppClassPointerStore<UpdatePlayerStatisticsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UpdatePlayerStatisticsResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePlayerStatisticsResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePlayerStatisticsResult>.NativeClassPtr, 100664312);
        }
    }
}
