/*
 * Wraps native PlayFab.AdminModels.UserAccountInfo objects passed in as pointers; the static
 * constructor resolves the class from PlayFab-ASM.dll and initializes it, and no field is mapped.
 */
namespace PlayFab.AdminModels
{
    public class UserAccountInfo : Il2CppSystem.Object
    {
        static UserAccountInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UserAccountInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UserAccountInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserAccountInfo>.NativeClassPtr);
        }

        public UserAccountInfo(nint pointer) : base(pointer)
        {
        }
    }
}
