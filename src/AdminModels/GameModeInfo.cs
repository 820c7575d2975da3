/*
 * Wraps an existing native PlayFab.AdminModels.GameModeInfo by pointer only; its static
 * constructor resolves the class in PlayFab-ASM.dll and runs the native class initializer once.
 */
namespace PlayFab.AdminModels
{
    public class GameModeInfo : Il2CppSystem.Object
    {
        static GameModeInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GameModeInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr);
        }

        public GameModeInfo(nint pointer) : base(pointer)
        {
        }
    }
}
