/*
 * Wraps native PlayFab.AdminModels.PlayerStatisticDefinition objects by pointer; no fields are
 * mapped, and the static constructor looks the class up in PlayFab-ASM.dll and runs its native
 * initializer before first use.
 */
namespace PlayFab.AdminModels
{
    public class PlayerStatisticDefinition : Il2CppSystem.Object
    {
        static PlayerStatisticDefinition()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatisticDefinition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "PlayerStatisticDefinition");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatisticDefinition>.NativeClassPtr);
        }

        public PlayerStatisticDefinition(nint pointer) : base(pointer)
        {
        }
    }
}
