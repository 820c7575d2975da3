/*
 * Wraps an existing native PlayFab.AdminModels.ItemInstance by pointer; the static constructor
 * resolves the class by assembly, namespace and name, and runs its initializer once.
 */
namespace PlayFab.AdminModels
{
    public class ItemInstance : Il2CppSystem.Object
    {
        static ItemInstance()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ItemInstance");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInstance>.NativeClassPtr);
        }

        public ItemInstance(nint pointer) : base(pointer)
        {
        }
    }
}
