/*
 * Wraps an existing native PlayFab.AdminModels.PlayerStatisticVersion through its pointer; the
 * static constructor resolves the class from PlayFab-ASM.dll and initializes it once, and no
 * member is mapped.
 */
namespace PlayFab.AdminModels
{
    public class PlayerStatisticVersion : Il2CppSystem.Object
    {
        static PlayerStatisticVersion()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatisticVersion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "PlayerStatisticVersion");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatisticVersion>.NativeClassPtr);
        }

        public PlayerStatisticVersion(nint pointer) : base(pointer)
        {
        }
    }
}
