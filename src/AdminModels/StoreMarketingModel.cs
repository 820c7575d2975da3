/*
 * Lets managed code hold a native PlayFab.AdminModels.StoreMarketingModel by pointer; its static
 * constructor finds the class in PlayFab-ASM.dll and runs the native class initializer once,
 * before first use.
 */
namespace PlayFab.AdminModels
{
    public class StoreMarketingModel : Il2CppSystem.Object
    {
        static StoreMarketingModel()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreMarketingModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "StoreMarketingModel");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreMarketingModel>.NativeClassPtr);
        }

        public StoreMarketingModel(nint pointer) : base(pointer)
        {
        }
    }
}
