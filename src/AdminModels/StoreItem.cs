/*
 * Wraps an existing native PlayFab.AdminModels.StoreItem by pointer with no mapped members; the
 * static constructor resolves the class in PlayFab-ASM.dll and initializes it once.
 */
namespace PlayFab.AdminModels
{
    public class StoreItem : Il2CppSystem.Object
    {
        static StoreItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "StoreItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItem>.NativeClassPtr);
        }

        public StoreItem(nint pointer) : base(pointer)
        {
        }
    }
}
