/*
 * Wraps a native PlayFab.AdminModels.GetServerBuildInfoResult by pointer and derives from
 * PlayFabResultCommon; the static constructor resolves the class in PlayFab-ASM.dll and
 * initializes it, and no result field is mapped.
 */
namespace PlayFab.AdminModels
{
    public class GetServerBuildInfoResult : PlayFab.Internal.PlayFabResultCommon
    {
        static GetServerBuildInfoResult()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetServerBuildInfoResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetServerBuildInfoResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetServerBuildInfoResult>.NativeClassPtr);
        }

        public GetServerBuildInfoResult(nint pointer) : base(pointer)
        {
        }
    }
}
