/*
 * Wraps an existing native PlayFab.AdminModels.VirtualCurrencyData through its pointer; no members
 * are mapped, and the static constructor resolves and initializes the native class from
 * PlayFab-ASM.dll once.
 */
namespace PlayFab.AdminModels
{
    public class VirtualCurrencyData : Il2CppSystem.Object
    {
        static VirtualCurrencyData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "VirtualCurrencyData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyData>.NativeClassPtr);
        }

        public VirtualCurrencyData(nint pointer) : base(pointer)
        {
        }
    }
}
