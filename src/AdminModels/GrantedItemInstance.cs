/*
 * Wraps native PlayFab.AdminModels.GrantedItemInstance objects that arrive as pointers; it maps no
 * members, and its static constructor resolves and initializes the native class from
 * PlayFab-ASM.dll once.
 */
namespace PlayFab.AdminModels
{
    public class GrantedItemInstance : Il2CppSystem.Object
    {
        static GrantedItemInstance()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GrantedItemInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GrantedItemInstance");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrantedItemInstance>.NativeClassPtr);
        }

        public GrantedItemInstance(nint pointer) : base(pointer)
        {
        }
    }
}
